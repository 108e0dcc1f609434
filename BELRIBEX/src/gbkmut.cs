/*
 * Maps one row of the dbo.gbkmut table onto an object for LINQ to SQL, with a private field and a
 * public property for each column. When loading rows, LINQ to SQL writes straight into the fields
 * named by each Storage setting, so loading calls no hooks and raises no events. Each property
 * setter runs only when the new value differs from the stored one. It then calls a partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and calls a
 * partial Changed hook, in that order. The DataContext listens to PropertyChanging to notice
 * edits, so updates must go through the properties to be saved. The database fills ID and
 * timestamp and copies them back after writes; every column is marked UpdateCheck.Never, and
 * timestamp is also marked as the row version.
 */
namespace BELRIBEX
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gbkmut")]
	public partial class gbkmut : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging raise instead of allocating new args on each
		/// assignment. Sharing one instance works because its PropertyName cannot change after
		/// construction. Since the name is empty, listeners cannot tell from the args which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing store for the identity key. A new object holds 0 here until LINQ to SQL copies
		/// in the database-assigned value after the insert.
		/// </summary>
		private int _ID;
		/// <summary>
		/// Nullable value fields hold null for a database NULL and start as null on a new object.
		/// Plain value fields start at their type's default, such as 0 or 0.0.
		/// </summary>
		private System.Nullable<short> _bkjrcode;
		/// <summary>
		/// String fields start as null, and LINQ to SQL writes null as a database NULL. None of the
		/// string columns in this mapping is declared NOT NULL, so null is a legal stored state for
		/// each of them.
		/// </summary>
		private string _reknr;
		private System.Nullable<System.DateTime> _datum;
		private string _periode;
		private string _bkstnr;
		private string _dagbknr;
		private string _oms25;
		/// <summary>
		/// Plain double fields back Float NOT NULL columns and cannot hold null. A new object
		/// therefore inserts 0.0 for each one that is left unset, and SQL Server float holds a full
		/// double, so these values round-trip unchanged.
		/// </summary>
		private double _bdr_hfl;
		private string _btw_code;
		private double _btw_bdr_3;
		private double _btw_grond;
		private string _tegreknr;
		private string _debnr;
		private string _crdnr;
		private string _kstplcode;
		private string _kstdrcode;
		private double _aantal;
		private string _valcode;
		private string _exvalcode;
		private double _koers;
		private double _wisselkrs;
		private double _koers3;
		private double _bdr_val;
		private int _dbk_verwnr;
		private int _verwerknrl;
		private string _volgnr5;
		private string _regel;
		/// <summary>
		/// Nullable&lt;char&gt; fields back Char(1) columns: one character, or null for a database
		/// NULL.
		/// </summary>
		private System.Nullable<char> _regelcode;
		/// <summary>
		/// byte fields back TinyInt columns; the C# type alone restricts them to 0 through 255, so
		/// no range check is needed in the setters.
		/// </summary>
		private byte _storno;
		private string _bkstnr_sub;
		private string _betcond;
		private double _btwper;
		private System.Nullable<char> _oorsprong;
		private string _vlgn_gbk2;
		private double _btw_grval;
		private System.Nullable<System.DateTime> _afldat;
		private string _docnumber;
		private System.Nullable<System.DateTime> _docdate;
		private double _exvalbdr;
		private System.Nullable<char> _entryorigin;
		private System.Nullable<System.DateTime> _vervdatkrd;
		private System.Nullable<System.DateTime> _vervdtkrd2;
		private System.Nullable<System.DateTime> _vervdatfak;
		private System.Nullable<char> _kredbep;
		private double _bdrkredbep;
		private double _bdrkredbp2;
		private string _betaalref;
		/// <summary>
		/// short backs a SmallInt NOT NULL column, so values lie between -32768 and 32767 and a new
		/// object inserts 0.
		/// </summary>
		private short _stat_nr;
		private string _btw_nummer;
		private string _rapnr;
		private string _raplist;
		private string _artcode;
		private string _faktuurnr;
		private string _bud_vers;
		/// <summary>
		/// Non-nullable DateTime fields start at DateTime.MinValue, in year 1, which is earlier
		/// than the first date the SQL Server datetime type accepts. An insert therefore needs
		/// syscreated and sysmodified set to a real date first.
		/// </summary>
		private System.DateTime _syscreated;
		private int _syscreator;
		private int _ReminderCount;
		private System.DateTime _sysmodified;
		private int _ReminderLayout;
		private System.Nullable<System.DateTime> _LastReminderDate;
		private int _sysmodifier;
		/// <summary>
		/// Guid is a value type, so this field can never be null, unlike the Nullable&lt;Guid&gt;
		/// fields further down.
		/// </summary>
		private System.Guid _sysguid;
		private byte _BlockItem;
		/// <summary>
		/// Holds the row version as an immutable Binary. It stays null on a new object until the
		/// database produces a value and LINQ to SQL copies it in after the write.
		/// </summary>
		private Binary _timestamp;
		private string _CompanyCode;
		private int _res_id;
		private int _TransactionType;
		private string _CurrencyCode;
		private double _Rate;
		private string _bankacc;
		private double _AmountCentral;
		private double _VatBaseAmountCentral;
		private System.Nullable<char> _PaymentMethod;
		private double _VatAmountCentral;
		private string _CurrencyAliasAc;
		/// <summary>
		/// Nullable&lt;Guid&gt; fields distinguish a database NULL (null) from any stored
		/// identifier value.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentID;
		private string _facode;
		private System.Nullable<char> _transtype;
		private System.Nullable<char> _transsubtype;
		private string _freefield1;
		private string _freefield2;
		private string _freefield3;
		private System.Nullable<double> _freefield4;
		private System.Nullable<double> _freefield5;
		private string _project;
		private System.Nullable<System.Guid> _DocAttachmentID;
		private System.Nullable<System.Guid> _cmp_wwn;
		private string _warehouse;
		private System.Nullable<System.Guid> _orderdebtor;
		private string _PayrollSubtype;
		private System.Nullable<int> _ReconcileNumber;
		private string _warehouse_location;
		private System.Nullable<System.Guid> _EntryGuid;
		private System.Nullable<System.Guid> _TransactionGuid;
		private System.Nullable<System.Guid> _TransactionGuid2;
		private byte _Checked;
		private byte _Reviewed;
		private System.Nullable<System.Guid> _BankTransactionGUID;
		private string _StockTrackingNumber;
		private System.Nullable<System.DateTime> _StartTime;
		private System.Nullable<System.DateTime> _EndTime;
		private System.Nullable<System.DateTime> _ReportingDate;
		private string _CashRegisterAccount;
		private System.Nullable<double> _Original_Quantity;
		private string _comp_code;
		private string _Selcode;
		private string _Unitcode;
		private string _Pricelist;
		private System.Nullable<double> _Discount;
		private string _Shipment;
		private string _IntTransportMethod;
		private string _IntPort;
		private string _IntSystem;
		private string _IntTransA;
		private string _IntStatNr;
		private string _IntStandardCode;
		private string _IntTransShipment;
		private string _IntTransB;
		private string _IntArea;
		private string _IntLandISO;
		private string _IntLandDestOrig;
		private string _IntDeliveryMethod;
		private System.Nullable<double> _IntStatUnit;
		private System.Nullable<double> _IntWeight;
		private System.Nullable<byte> _IntComplete;
		private System.Nullable<System.Guid> _LinkedLine;
		private System.Nullable<byte> _PayrollCosts;
		private string _TaxCode2;
		private string _TaxCode3;
		private string _TaxCode4;
		private string _TaxCode5;
		private double _TaxBasis2;
		private double _TaxBasis3;
		private double _TaxBasis4;
		private double _TaxBasis5;
		private double _TaxAmount2;
		private double _TaxAmount3;
		private double _TaxAmount4;
		private double _TaxAmount5;
		private System.Nullable<double> _StatisticalFactor;
		private string _IntLandAssembly;
		private System.Nullable<byte> _backflush;
		private string _LastReminderLayout;
		private string _Correction;
		private string _IBTDeliveryNr;
		private string _Routing;
		private System.Nullable<int> _Step;
		private string _Reasoncode;
		private string _TransactionNumber;
		private System.Nullable<short> _Type;
		private System.Nullable<byte> _Status;
		private System.Nullable<int> _UniqueSeqNo;
		private System.Nullable<byte> _CompleteOperation;
		private string _ImSerialNr;
		private string _ImportationNr;
		private string _RevaluationCurrency;
		private System.Nullable<short> _LineType;
		private string _Operation;
		private string _ExternalNumber;
		/// <summary>
		/// Backs a BigInt column, so the full 64-bit long range fits, plus null.
		/// </summary>
		private System.Nullable<long> _ExternalNumberRecordID;
		private System.Nullable<double> _RevaluationRate;
		private string _PositionNumber;
		private System.Nullable<System.DateTime> _StatementDate;
		private string _StatementNumber;
		/// <summary>
		/// Backs a Bit column, so it has three states: true, false and null for a database NULL.
		/// </summary>
		private System.Nullable<bool> _IntrastatEnabled;
		private System.Nullable<char> _AllocationType;
		private System.Nullable<double> _OfficialExchangeRate;
		private System.Nullable<double> _OfficialAmountDC;
		private System.Nullable<double> _OfficialBasisDC;
		private System.Nullable<int> _ScheduledResources;
		private System.Nullable<bool> _ManualStartLock;
		private System.Nullable<bool> _ManualStopLock;
		private System.Nullable<bool> _FirmZoneLock;
		private System.Nullable<short> _Division;
		private System.Nullable<double> _OperationQuantityComplete;
    
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs from the constructor as its only step. A partial void method that is never given a body
    /// disappears together with every call to it, so without one a new object gets no setup beyond
    /// field defaults.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing hook that takes the incoming value and a Changed hook that takes
    /// nothing. The Changing hook runs while the field still holds the old value, so a body can
    /// compare the two or throw to stop the assignment before anyone is notified.
    /// </summary>
    partial void OnIDChanging(int value);
    /// <summary>
    /// Changed hooks run after PropertyChanged listeners have been called, so a body reading the
    /// property sees the new value and runs last in the sequence.
    /// </summary>
    partial void OnIDChanged();
    partial void OnbkjrcodeChanging(System.Nullable<short> value);
    partial void OnbkjrcodeChanged();
    partial void OnreknrChanging(string value);
    partial void OnreknrChanged();
    partial void OndatumChanging(System.Nullable<System.DateTime> value);
    partial void OndatumChanged();
    partial void OnperiodeChanging(string value);
    partial void OnperiodeChanged();
    partial void OnbkstnrChanging(string value);
    partial void OnbkstnrChanged();
    partial void OndagbknrChanging(string value);
    partial void OndagbknrChanged();
    partial void Onoms25Changing(string value);
    partial void Onoms25Changed();
    partial void Onbdr_hflChanging(double value);
    partial void Onbdr_hflChanged();
    partial void Onbtw_codeChanging(string value);
    partial void Onbtw_codeChanged();
    partial void Onbtw_bdr_3Changing(double value);
    partial void Onbtw_bdr_3Changed();
    partial void Onbtw_grondChanging(double value);
    partial void Onbtw_grondChanged();
    partial void OntegreknrChanging(string value);
    partial void OntegreknrChanged();
    partial void OndebnrChanging(string value);
    partial void OndebnrChanged();
    partial void OncrdnrChanging(string value);
    partial void OncrdnrChanged();
    partial void OnkstplcodeChanging(string value);
    partial void OnkstplcodeChanged();
    partial void OnkstdrcodeChanging(string value);
    partial void OnkstdrcodeChanged();
    partial void OnaantalChanging(double value);
    partial void OnaantalChanged();
    partial void OnvalcodeChanging(string value);
    partial void OnvalcodeChanged();
    partial void OnexvalcodeChanging(string value);
    partial void OnexvalcodeChanged();
    partial void OnkoersChanging(double value);
    partial void OnkoersChanged();
    partial void OnwisselkrsChanging(double value);
    partial void OnwisselkrsChanged();
    partial void Onkoers3Changing(double value);
    partial void Onkoers3Changed();
    partial void Onbdr_valChanging(double value);
    partial void Onbdr_valChanged();
    partial void Ondbk_verwnrChanging(int value);
    partial void Ondbk_verwnrChanged();
    partial void OnverwerknrlChanging(int value);
    partial void OnverwerknrlChanged();
    partial void Onvolgnr5Changing(string value);
    partial void Onvolgnr5Changed();
    partial void OnregelChanging(string value);
    partial void OnregelChanged();
    partial void OnregelcodeChanging(System.Nullable<char> value);
    partial void OnregelcodeChanged();
    partial void OnstornoChanging(byte value);
    partial void OnstornoChanged();
    partial void Onbkstnr_subChanging(string value);
    partial void Onbkstnr_subChanged();
    partial void OnbetcondChanging(string value);
    partial void OnbetcondChanged();
    partial void OnbtwperChanging(double value);
    partial void OnbtwperChanged();
    partial void OnoorsprongChanging(System.Nullable<char> value);
    partial void OnoorsprongChanged();
    partial void Onvlgn_gbk2Changing(string value);
    partial void Onvlgn_gbk2Changed();
    partial void Onbtw_grvalChanging(double value);
    partial void Onbtw_grvalChanged();
    partial void OnafldatChanging(System.Nullable<System.DateTime> value);
    partial void OnafldatChanged();
    partial void OndocnumberChanging(string value);
    partial void OndocnumberChanged();
    partial void OndocdateChanging(System.Nullable<System.DateTime> value);
    partial void OndocdateChanged();
    partial void OnexvalbdrChanging(double value);
    partial void OnexvalbdrChanged();
    partial void OnentryoriginChanging(System.Nullable<char> value);
    partial void OnentryoriginChanged();
    partial void OnvervdatkrdChanging(System.Nullable<System.DateTime> value);
    partial void OnvervdatkrdChanged();
    partial void Onvervdtkrd2Changing(System.Nullable<System.DateTime> value);
    partial void Onvervdtkrd2Changed();
    partial void OnvervdatfakChanging(System.Nullable<System.DateTime> value);
    partial void OnvervdatfakChanged();
    partial void OnkredbepChanging(System.Nullable<char> value);
    partial void OnkredbepChanged();
    partial void OnbdrkredbepChanging(double value);
    partial void OnbdrkredbepChanged();
    partial void Onbdrkredbp2Changing(double value);
    partial void Onbdrkredbp2Changed();
    partial void OnbetaalrefChanging(string value);
    partial void OnbetaalrefChanged();
    partial void Onstat_nrChanging(short value);
    partial void Onstat_nrChanged();
    partial void Onbtw_nummerChanging(string value);
    partial void Onbtw_nummerChanged();
    partial void OnrapnrChanging(string value);
    partial void OnrapnrChanged();
    partial void OnraplistChanging(string value);
    partial void OnraplistChanged();
    partial void OnartcodeChanging(string value);
    partial void OnartcodeChanged();
    partial void OnfaktuurnrChanging(string value);
    partial void OnfaktuurnrChanged();
    partial void Onbud_versChanging(string value);
    partial void Onbud_versChanged();
    partial void OnsyscreatedChanging(System.DateTime value);
    partial void OnsyscreatedChanged();
    partial void OnsyscreatorChanging(int value);
    partial void OnsyscreatorChanged();
    partial void OnReminderCountChanging(int value);
    partial void OnReminderCountChanged();
    partial void OnsysmodifiedChanging(System.DateTime value);
    partial void OnsysmodifiedChanged();
    partial void OnReminderLayoutChanging(int value);
    partial void OnReminderLayoutChanged();
    partial void OnLastReminderDateChanging(System.Nullable<System.DateTime> value);
    partial void OnLastReminderDateChanged();
    partial void OnsysmodifierChanging(int value);
    partial void OnsysmodifierChanged();
    partial void OnsysguidChanging(System.Guid value);
    partial void OnsysguidChanged();
    partial void OnBlockItemChanging(byte value);
    partial void OnBlockItemChanged();
    /// <summary>
    /// The timestamp hooks fire only on assignments through the property setter. LINQ to SQL
    /// refreshes the value through the _timestamp field after writes, so these hooks do not see
    /// those refreshes.
    /// </summary>
    partial void OntimestampChanging(Binary value);
    partial void OntimestampChanged();
    partial void OnCompanyCodeChanging(string value);
    partial void OnCompanyCodeChanged();
    partial void Onres_idChanging(int value);
    partial void Onres_idChanged();
    partial void OnTransactionTypeChanging(int value);
    partial void OnTransactionTypeChanged();
    partial void OnCurrencyCodeChanging(string value);
    partial void OnCurrencyCodeChanged();
    partial void OnRateChanging(double value);
    partial void OnRateChanged();
    partial void OnbankaccChanging(string value);
    partial void OnbankaccChanged();
    partial void OnAmountCentralChanging(double value);
    partial void OnAmountCentralChanged();
    partial void OnVatBaseAmountCentralChanging(double value);
    partial void OnVatBaseAmountCentralChanged();
    partial void OnPaymentMethodChanging(System.Nullable<char> value);
    partial void OnPaymentMethodChanged();
    partial void OnVatAmountCentralChanging(double value);
    partial void OnVatAmountCentralChanged();
    partial void OnCurrencyAliasAcChanging(string value);
    partial void OnCurrencyAliasAcChanged();
    partial void OnDocumentIDChanging(System.Nullable<System.Guid> value);
    partial void OnDocumentIDChanged();
    partial void OnfacodeChanging(string value);
    partial void OnfacodeChanged();
    partial void OntranstypeChanging(System.Nullable<char> value);
    partial void OntranstypeChanged();
    partial void OntranssubtypeChanging(System.Nullable<char> value);
    partial void OntranssubtypeChanged();
    partial void Onfreefield1Changing(string value);
    partial void Onfreefield1Changed();
    partial void Onfreefield2Changing(string value);
    partial void Onfreefield2Changed();
    partial void Onfreefield3Changing(string value);
    partial void Onfreefield3Changed();
    partial void Onfreefield4Changing(System.Nullable<double> value);
    partial void Onfreefield4Changed();
    partial void Onfreefield5Changing(System.Nullable<double> value);
    partial void Onfreefield5Changed();
    partial void OnprojectChanging(string value);
    partial void OnprojectChanged();
    partial void OnDocAttachmentIDChanging(System.Nullable<System.Guid> value);
    partial void OnDocAttachmentIDChanged();
    partial void Oncmp_wwnChanging(System.Nullable<System.Guid> value);
    partial void Oncmp_wwnChanged();
    partial void OnwarehouseChanging(string value);
    partial void OnwarehouseChanged();
    partial void OnorderdebtorChanging(System.Nullable<System.Guid> value);
    partial void OnorderdebtorChanged();
    partial void OnPayrollSubtypeChanging(string value);
    partial void OnPayrollSubtypeChanged();
    partial void OnReconcileNumberChanging(System.Nullable<int> value);
    partial void OnReconcileNumberChanged();
    partial void Onwarehouse_locationChanging(string value);
    partial void Onwarehouse_locationChanged();
    partial void OnEntryGuidChanging(System.Nullable<System.Guid> value);
    partial void OnEntryGuidChanged();
    partial void OnTransactionGuidChanging(System.Nullable<System.Guid> value);
    partial void OnTransactionGuidChanged();
    partial void OnTransactionGuid2Changing(System.Nullable<System.Guid> value);
    partial void OnTransactionGuid2Changed();
    partial void OnCheckedChanging(byte value);
    partial void OnCheckedChanged();
    partial void OnReviewedChanging(byte value);
    partial void OnReviewedChanged();
    partial void OnBankTransactionGUIDChanging(System.Nullable<System.Guid> value);
    partial void OnBankTransactionGUIDChanged();
    partial void OnStockTrackingNumberChanging(string value);
    partial void OnStockTrackingNumberChanged();
    partial void OnStartTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnStartTimeChanged();
    partial void OnEndTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnEndTimeChanged();
    partial void OnReportingDateChanging(System.Nullable<System.DateTime> value);
    partial void OnReportingDateChanged();
    partial void OnCashRegisterAccountChanging(string value);
    partial void OnCashRegisterAccountChanged();
    partial void OnOriginal_QuantityChanging(System.Nullable<double> value);
    partial void OnOriginal_QuantityChanged();
    partial void Oncomp_codeChanging(string value);
    partial void Oncomp_codeChanged();
    partial void OnSelcodeChanging(string value);
    partial void OnSelcodeChanged();
    partial void OnUnitcodeChanging(string value);
    partial void OnUnitcodeChanged();
    partial void OnPricelistChanging(string value);
    partial void OnPricelistChanged();
    partial void OnDiscountChanging(System.Nullable<double> value);
    partial void OnDiscountChanged();
    partial void OnShipmentChanging(string value);
    partial void OnShipmentChanged();
    partial void OnIntTransportMethodChanging(string value);
    partial void OnIntTransportMethodChanged();
    partial void OnIntPortChanging(string value);
    partial void OnIntPortChanged();
    partial void OnIntSystemChanging(string value);
    partial void OnIntSystemChanged();
    partial void OnIntTransAChanging(string value);
    partial void OnIntTransAChanged();
    partial void OnIntStatNrChanging(string value);
    partial void OnIntStatNrChanged();
    partial void OnIntStandardCodeChanging(string value);
    partial void OnIntStandardCodeChanged();
    partial void OnIntTransShipmentChanging(string value);
    partial void OnIntTransShipmentChanged();
    partial void OnIntTransBChanging(string value);
    partial void OnIntTransBChanged();
    partial void OnIntAreaChanging(string value);
    partial void OnIntAreaChanged();
    partial void OnIntLandISOChanging(string value);
    partial void OnIntLandISOChanged();
    partial void OnIntLandDestOrigChanging(string value);
    partial void OnIntLandDestOrigChanged();
    partial void OnIntDeliveryMethodChanging(string value);
    partial void OnIntDeliveryMethodChanged();
    partial void OnIntStatUnitChanging(System.Nullable<double> value);
    partial void OnIntStatUnitChanged();
    partial void OnIntWeightChanging(System.Nullable<double> value);
    partial void OnIntWeightChanged();
    partial void OnIntCompleteChanging(System.Nullable<byte> value);
    partial void OnIntCompleteChanged();
    partial void OnLinkedLineChanging(System.Nullable<System.Guid> value);
    partial void OnLinkedLineChanged();
    partial void OnPayrollCostsChanging(System.Nullable<byte> value);
    partial void OnPayrollCostsChanged();
    partial void OnTaxCode2Changing(string value);
    partial void OnTaxCode2Changed();
    partial void OnTaxCode3Changing(string value);
    partial void OnTaxCode3Changed();
    partial void OnTaxCode4Changing(string value);
    partial void OnTaxCode4Changed();
    partial void OnTaxCode5Changing(string value);
    partial void OnTaxCode5Changed();
    partial void OnTaxBasis2Changing(double value);
    partial void OnTaxBasis2Changed();
    partial void OnTaxBasis3Changing(double value);
    partial void OnTaxBasis3Changed();
    partial void OnTaxBasis4Changing(double value);
    partial void OnTaxBasis4Changed();
    partial void OnTaxBasis5Changing(double value);
    partial void OnTaxBasis5Changed();
    partial void OnTaxAmount2Changing(double value);
    partial void OnTaxAmount2Changed();
    partial void OnTaxAmount3Changing(double value);
    partial void OnTaxAmount3Changed();
    partial void OnTaxAmount4Changing(double value);
    partial void OnTaxAmount4Changed();
    partial void OnTaxAmount5Changing(double value);
    partial void OnTaxAmount5Changed();
    partial void OnStatisticalFactorChanging(System.Nullable<double> value);
    partial void OnStatisticalFactorChanged();
    partial void OnIntLandAssemblyChanging(string value);
    partial void OnIntLandAssemblyChanged();
    partial void OnbackflushChanging(System.Nullable<byte> value);
    partial void OnbackflushChanged();
    partial void OnLastReminderLayoutChanging(string value);
    partial void OnLastReminderLayoutChanged();
    partial void OnCorrectionChanging(string value);
    partial void OnCorrectionChanged();
    partial void OnIBTDeliveryNrChanging(string value);
    partial void OnIBTDeliveryNrChanged();
    partial void OnRoutingChanging(string value);
    partial void OnRoutingChanged();
    partial void OnStepChanging(System.Nullable<int> value);
    partial void OnStepChanged();
    partial void OnReasoncodeChanging(string value);
    partial void OnReasoncodeChanged();
    partial void OnTransactionNumberChanging(string value);
    partial void OnTransactionNumberChanged();
    partial void OnTypeChanging(System.Nullable<short> value);
    partial void OnTypeChanged();
    partial void OnStatusChanging(System.Nullable<byte> value);
    partial void OnStatusChanged();
    partial void OnUniqueSeqNoChanging(System.Nullable<int> value);
    partial void OnUniqueSeqNoChanged();
    partial void OnCompleteOperationChanging(System.Nullable<byte> value);
    partial void OnCompleteOperationChanged();
    partial void OnImSerialNrChanging(string value);
    partial void OnImSerialNrChanged();
    partial void OnImportationNrChanging(string value);
    partial void OnImportationNrChanged();
    partial void OnRevaluationCurrencyChanging(string value);
    partial void OnRevaluationCurrencyChanged();
    partial void OnLineTypeChanging(System.Nullable<short> value);
    partial void OnLineTypeChanged();
    partial void OnOperationChanging(string value);
    partial void OnOperationChanged();
    partial void OnExternalNumberChanging(string value);
    partial void OnExternalNumberChanged();
    partial void OnExternalNumberRecordIDChanging(System.Nullable<long> value);
    partial void OnExternalNumberRecordIDChanged();
    partial void OnRevaluationRateChanging(System.Nullable<double> value);
    partial void OnRevaluationRateChanged();
    partial void OnPositionNumberChanging(string value);
    partial void OnPositionNumberChanged();
    partial void OnStatementDateChanging(System.Nullable<System.DateTime> value);
    partial void OnStatementDateChanged();
    partial void OnStatementNumberChanging(string value);
    partial void OnStatementNumberChanged();
    partial void OnIntrastatEnabledChanging(System.Nullable<bool> value);
    partial void OnIntrastatEnabledChanged();
    partial void OnAllocationTypeChanging(System.Nullable<char> value);
    partial void OnAllocationTypeChanged();
    partial void OnOfficialExchangeRateChanging(System.Nullable<double> value);
    partial void OnOfficialExchangeRateChanged();
    partial void OnOfficialAmountDCChanging(System.Nullable<double> value);
    partial void OnOfficialAmountDCChanged();
    partial void OnOfficialBasisDCChanging(System.Nullable<double> value);
    partial void OnOfficialBasisDCChanged();
    partial void OnScheduledResourcesChanging(System.Nullable<int> value);
    partial void OnScheduledResourcesChanged();
    partial void OnManualStartLockChanging(System.Nullable<bool> value);
    partial void OnManualStartLockChanged();
    partial void OnManualStopLockChanging(System.Nullable<bool> value);
    partial void OnManualStopLockChanged();
    partial void OnFirmZoneLockChanging(System.Nullable<bool> value);
    partial void OnFirmZoneLockChanged();
    partial void OnDivisionChanging(System.Nullable<short> value);
    partial void OnDivisionChanged();
    partial void OnOperationQuantityCompleteChanging(System.Nullable<double> value);
    partial void OnOperationQuantityCompleteChanged();
    #endregion
    
		/// <summary>
		/// Creates a detached object with every field at its default. It does not belong to any
		/// DataContext until it is attached or queued for insert.
		/// </summary>
		public gbkmut()
		{
			// This is the constructor's only statement, so any extra initialization has to live in
			// an OnCreated body.
			OnCreated();
		}
    
		/// <summary>
		/// Identity primary key. IsDbGenerated keeps any assigned value out of the INSERT, and
		/// AutoSync.OnInsert copies the new identity back afterwards: a new object reads 0 before
		/// SubmitChanges and the database's number, say 1042, after it. Changing ID on an object a
		/// DataContext already tracks makes SubmitChanges fail, because identity members may not
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ID
		{
			// Getters return the field as stored, with no conversion or lazy loading.
			get
			{
				return this._ID;
			}
			set
			{
				// Every setter starts with this inequality test. Reassigning the current value,
				// for example ID = ID, therefore calls no hooks, raises no events and leaves the
				// change tracker untouched.
				if ((this._ID != value))
				{
					// The Changing hook runs before any listener is told. If it throws, the
					// exception leaves the field, the events and the tracker exactly as they were.
					this.OnIDChanging(value);
					// PropertyChanging must come before the write. LINQ to SQL's change tracker
					// reacts to it by recording the entity's original values, and raising it after
					// the assignment would let that record capture the new value instead of the
					// old one.
					this.SendPropertyChanging();
					// The only statement in the setter that changes stored state.
					this._ID = value;
					// The name passed here matches the property name, so data-binding listeners
					// can refresh just this property.
					this.SendPropertyChanged("ID");
					// Runs after listeners have already reacted to the new value.
					this.OnIDChanged();
				}
			}
		}
    
		/// <summary>
		/// SmallInt maps to short, so values range from -32768 to 32767, and Nullable lets a
		/// database NULL load as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkjrcode", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> bkjrcode
		{
			get
			{
				return this._bkjrcode;
			}
			set
			{
				// Uses the lifted comparison on Nullable<short>. Null against null counts as equal
				// and raises nothing, while null against 0 counts as different, so clearing a 0 to
				// null does notify.
				if ((this._bkjrcode != value))
				{
					this.OnbkjrcodeChanging(value);
					this.SendPropertyChanging();
					this._bkjrcode = value;
					this.SendPropertyChanged("bkjrcode");
					this.OnbkjrcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(9) is fixed width: SQL Server pads shorter values with spaces. A row saved from
		/// "123" loads back as "123" followed by six spaces, so assigning "123" again passes the
		/// setter's ordinal test as a change and marks the object modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reknr", DbType="Char(9)", UpdateCheck=UpdateCheck.Never)]
		public string reknr
		{
			get
			{
				return this._reknr;
			}
			set
			{
				// String != compares content ordinally. "abc" and "ABC" count as different, and
				// null counts as different from an empty string.
				if ((this._reknr != value))
				{
					this.OnreknrChanging(value);
					this.SendPropertyChanging();
					this._reknr = value;
					this.SendPropertyChanged("reknr");
					this.OnreknrChanged();
				}
			}
		}
    
		/// <summary>
		/// The datetime column stores times in steps of about 1/300 second. A value such as
		/// 10:00:00.001 can therefore come back as 10:00:00.000 after a save and reload, and
		/// comparing it with the value first assigned shows a difference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datum", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> datum
		{
			get
			{
				return this._datum;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a local and a UTC
				// value with identical ticks count as equal and raise nothing.
				if ((this._datum != value))
				{
					this.OndatumChanging(value);
					this.SendPropertyChanging();
					this._datum = value;
					this.SendPropertyChanged("datum");
					this.OndatumChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3) pads to three characters, so a two-character value such as "12" loads back as
		/// "12 " and no longer equals "12".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_periode", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string periode
		{
			get
			{
				return this._periode;
			}
			set
			{
				// The test runs before any padding happens, so it compares exactly what the caller
				// passes against what was last loaded or assigned.
				if ((this._periode != value))
				{
					this.OnperiodeChanging(value);
					this.SendPropertyChanging();
					this._periode = value;
					this.SendPropertyChanged("periode");
					this.OnperiodeChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar stores trailing spaces as given and adds none. The setter enforces no length, so
		/// it accepts strings longer than 20 characters as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkstnr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string bkstnr
		{
			get
			{
				return this._bkstnr;
			}
			set
			{
				if ((this._bkstnr != value))
				{
					this.OnbkstnrChanging(value);
					this.SendPropertyChanging();
					this._bkstnr = value;
					this.SendPropertyChanged("bkstnr");
					this.OnbkstnrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(10) pads to ten characters. Code comparing this property with an unpadded code must
		/// trim or pad first, or equal-looking values will differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dagbknr", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		public string dagbknr
		{
			get
			{
				return this._dagbknr;
			}
			set
			{
				if ((this._dagbknr != value))
				{
					this.OndagbknrChanging(value);
					this.SendPropertyChanging();
					this._dagbknr = value;
					this.SendPropertyChanged("dagbknr");
					this.OndagbknrChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(60) keeps the value unpadded. An empty string and null stay distinct both here
		/// and in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms25", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string oms25
		{
			get
			{
				return this._oms25;
			}
			set
			{
				if ((this._oms25 != value))
				{
					this.Onoms25Changing(value);
					this.SendPropertyChanging();
					this._oms25 = value;
					this.SendPropertyChanged("oms25");
					this.Onoms25Changed();
				}
			}
		}
    
		/// <summary>
		/// Float NOT NULL maps to a plain double with no null state. A new object inserts 0.0 here
		/// unless a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bdr_hfl", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double bdr_hfl
		{
			get
			{
				return this._bdr_hfl;
			}
			set
			{
				// Double != is exact. NaN differs from itself, so assigning NaN again still
				// notifies, while 0.0 and -0.0 compare equal, so switching between them is ignored
				// and the field keeps its old sign.
				if ((this._bdr_hfl != value))
				{
					this.Onbdr_hflChanging(value);
					this.SendPropertyChanging();
					this._bdr_hfl = value;
					this.SendPropertyChanged("bdr_hfl");
					this.Onbdr_hflChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(6) pads to six characters, so a value like "V1" loads back as "V1" followed by four
		/// spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btw_code", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
		public string btw_code
		{
			get
			{
				return this._btw_code;
			}
			set
			{
				if ((this._btw_code != value))
				{
					this.Onbtw_codeChanging(value);
					this.SendPropertyChanging();
					this._btw_code = value;
					this.SendPropertyChanged("btw_code");
					this.Onbtw_codeChanged();
				}
			}
		}
    
		/// <summary>
		/// The exact comparison treats rounding residue as a change: 0.1 + 0.2 yields
		/// 0.30000000000000004, which differs from an assigned 0.3 and marks the object modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btw_bdr_3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double btw_bdr_3
		{
			get
			{
				return this._btw_bdr_3;
			}
			set
			{
				if ((this._btw_bdr_3 != value))
				{
					this.Onbtw_bdr_3Changing(value);
					this.SendPropertyChanging();
					this._btw_bdr_3 = value;
					this.SendPropertyChanged("btw_bdr_3");
					this.Onbtw_bdr_3Changed();
				}
			}
		}
    
		/// <summary>
		/// UpdateCheck.Never keeps this column's original value out of the WHERE clause LINQ to SQL
		/// builds for updates and deletes. A concurrent change to this column alone is therefore
		/// not detected through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btw_grond", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double btw_grond
		{
			get
			{
				return this._btw_grond;
			}
			set
			{
				if ((this._btw_grond != value))
				{
					this.Onbtw_grondChanging(value);
					this.SendPropertyChanging();
					this._btw_grond = value;
					this.SendPropertyChanged("btw_grond");
					this.Onbtw_grondChanged();
				}
			}
		}
    
		/// <summary>
		/// Same Char(9) width as reknr, so the two load with the same padding and can be compared
		/// directly as loaded. An unpadded literal compared with either does not match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tegreknr", DbType="Char(9)", UpdateCheck=UpdateCheck.Never)]
		public string tegreknr
		{
			get
			{
				return this._tegreknr;
			}
			set
			{
				if ((this._tegreknr != value))
				{
					this.OntegreknrChanging(value);
					this.SendPropertyChanging();
					this._tegreknr = value;
					this.SendPropertyChanged("tegreknr");
					this.OntegreknrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(12) pads to twelve characters. A six-character value loads back with six trailing
		/// spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_debnr", DbType="Char(12)", UpdateCheck=UpdateCheck.Never)]
		public string debnr
		{
			get
			{
				return this._debnr;
			}
			set
			{
				if ((this._debnr != value))
				{
					this.OndebnrChanging(value);
					this.SendPropertyChanging();
					this._debnr = value;
					this.SendPropertyChanged("debnr");
					this.OndebnrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(12), like debnr. The setter places no rule on whether debnr and crdnr are both
		/// filled, so any combination of the two can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crdnr", DbType="Char(12)", UpdateCheck=UpdateCheck.Never)]
		public string crdnr
		{
			get
			{
				return this._crdnr;
			}
			set
			{
				if ((this._crdnr != value))
				{
					this.OncrdnrChanging(value);
					this.SendPropertyChanging();
					this._crdnr = value;
					this.SendPropertyChanged("crdnr");
					this.OncrdnrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(10) with space padding. The setter performs no lookup, so any text up to the column
		/// width is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kstplcode", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		public string kstplcode
		{
			get
			{
				return this._kstplcode;
			}
			set
			{
				if ((this._kstplcode != value))
				{
					this.OnkstplcodeChanging(value);
					this.SendPropertyChanging();
					this._kstplcode = value;
					this.SendPropertyChanged("kstplcode");
					this.OnkstplcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(10) like kstplcode. Each of the two properties is set and tracked on its own, with
		/// no link between them in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kstdrcode", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		public string kstdrcode
		{
			get
			{
				return this._kstdrcode;
			}
			set
			{
				if ((this._kstdrcode != value))
				{
					this.OnkstdrcodeChanging(value);
					this.SendPropertyChanging();
					this._kstdrcode = value;
					this.SendPropertyChanged("kstdrcode");
					this.OnkstdrcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// A double with exact comparison. A quantity of 2 and one of 2.0000000001 count as
		/// different and both notify.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aantal", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double aantal
		{
			get
			{
				return this._aantal;
			}
			set
			{
				if ((this._aantal != value))
				{
					this.OnaantalChanging(value);
					this.SendPropertyChanging();
					this._aantal = value;
					this.SendPropertyChanged("aantal");
					this.OnaantalChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3) pads short values. A null here writes a database NULL, which the column allows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valcode", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string valcode
		{
			get
			{
				return this._valcode;
			}
			set
			{
				if ((this._valcode != value))
				{
					this.OnvalcodeChanging(value);
					this.SendPropertyChanging();
					this._valcode = value;
					this.SendPropertyChanged("valcode");
					this.OnvalcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3) like valcode. No code here keeps the two in step, so each can hold any value
		/// independently of the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exvalcode", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string exvalcode
		{
			get
			{
				return this._exvalcode;
			}
			set
			{
				if ((this._exvalcode != value))
				{
					this.OnexvalcodeChanging(value);
					this.SendPropertyChanging();
					this._exvalcode = value;
					this.SendPropertyChanged("exvalcode");
					this.OnexvalcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain double, not null and 0.0 on a new object. Code dividing by this value must
		/// handle 0 itself, because the setter accepts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_koers", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double koers
		{
			get
			{
				return this._koers;
			}
			set
			{
				if ((this._koers != value))
				{
					this.OnkoersChanging(value);
					this.SendPropertyChanging();
					this._koers = value;
					this.SendPropertyChanged("koers");
					this.OnkoersChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain double starting at 0.0. The setter accepts negative values and NaN alike, since
		/// the only check is inequality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wisselkrs", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double wisselkrs
		{
			get
			{
				return this._wisselkrs;
			}
			set
			{
				if ((this._wisselkrs != value))
				{
					this.OnwisselkrsChanging(value);
					this.SendPropertyChanging();
					this._wisselkrs = value;
					this.SendPropertyChanged("wisselkrs");
					this.OnwisselkrsChanged();
				}
			}
		}
    
		/// <summary>
		/// Another Float NOT NULL rate. Like every double column here, it is written with exact
		/// equality, so tiny recomputation differences count as edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_koers3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double koers3
		{
			get
			{
				return this._koers3;
			}
			set
			{
				if ((this._koers3 != value))
				{
					this.Onkoers3Changing(value);
					this.SendPropertyChanging();
					this._koers3 = value;
					this.SendPropertyChanged("koers3");
					this.Onkoers3Changed();
				}
			}
		}
    
		/// <summary>
		/// A double amount with no null state. Assigning the same computed amount twice raises
		/// nothing the second time, provided the bits match exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bdr_val", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double bdr_val
		{
			get
			{
				return this._bdr_val;
			}
			set
			{
				if ((this._bdr_val != value))
				{
					this.Onbdr_valChanging(value);
					this.SendPropertyChanging();
					this._bdr_val = value;
					this.SendPropertyChanged("bdr_val");
					this.Onbdr_valChanged();
				}
			}
		}
    
		/// <summary>
		/// Int NOT NULL maps to a plain int, so a new object inserts 0 unless set, and values range
		/// over the full 32-bit signed range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dbk_verwnr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int dbk_verwnr
		{
			get
			{
				return this._dbk_verwnr;
			}
			set
			{
				if ((this._dbk_verwnr != value))
				{
					this.Ondbk_verwnrChanging(value);
					this.SendPropertyChanging();
					this._dbk_verwnr = value;
					this.SendPropertyChanged("dbk_verwnr");
					this.Ondbk_verwnrChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain int like dbk_verwnr. No code here connects the two, so each changes and notifies
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verwerknrl", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int verwerknrl
		{
			get
			{
				return this._verwerknrl;
			}
			set
			{
				if ((this._verwerknrl != value))
				{
					this.OnverwerknrlChanging(value);
					this.SendPropertyChanging();
					this._verwerknrl = value;
					this.SendPropertyChanged("verwerknrl");
					this.OnverwerknrlChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(5) pads to five characters, so a numeric-looking value like "12" loads back as "12"
		/// followed by three spaces and sorts as text, not as a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_volgnr5", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		public string volgnr5
		{
			get
			{
				return this._volgnr5;
			}
			set
			{
				if ((this._volgnr5 != value))
				{
					this.Onvolgnr5Changing(value);
					this.SendPropertyChanging();
					this._volgnr5 = value;
					this.SendPropertyChanged("volgnr5");
					this.Onvolgnr5Changed();
				}
			}
		}
    
		/// <summary>
		/// Char(4) pads to four characters. An assigned "10" and a loaded "10" followed by two
		/// spaces compare as different in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_regel", DbType="Char(4)", UpdateCheck=UpdateCheck.Never)]
		public string regel
		{
			get
			{
				return this._regel;
			}
			set
			{
				if ((this._regel != value))
				{
					this.OnregelChanging(value);
					this.SendPropertyChanging();
					this._regel = value;
					this.SendPropertyChanged("regel");
					this.OnregelChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(1) maps to Nullable&lt;char&gt;. A database NULL loads as null, and any single
		/// character, including a space, is a distinct value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_regelcode", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> regelcode
		{
			get
			{
				return this._regelcode;
			}
			set
			{
				// Null and a space character are different values here, so changing either to the
				// other counts as an edit and notifies.
				if ((this._regelcode != value))
				{
					this.OnregelcodeChanging(value);
					this.SendPropertyChanging();
					this._regelcode = value;
					this.SendPropertyChanged("regelcode");
					this.OnregelcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// TinyInt NOT NULL maps to a plain byte. A new object inserts 0, and only 0 through 255
		/// can be assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_storno", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte storno
		{
			get
			{
				return this._storno;
			}
			set
			{
				if ((this._storno != value))
				{
					this.OnstornoChanging(value);
					this.SendPropertyChanging();
					this._storno = value;
					this.SendPropertyChanged("storno");
					this.OnstornoChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20), unpadded, like bkstnr. The setter does not check how the two relate, so
		/// either can change without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkstnr_sub", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string bkstnr_sub
		{
			get
			{
				return this._bkstnr_sub;
			}
			set
			{
				if ((this._bkstnr_sub != value))
				{
					this.Onbkstnr_subChanging(value);
					this.SendPropertyChanging();
					this._bkstnr_sub = value;
					this.SendPropertyChanged("bkstnr_sub");
					this.Onbkstnr_subChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(2) pads single-character values to two, so "3" loads back as "3 ".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_betcond", DbType="Char(2)", UpdateCheck=UpdateCheck.Never)]
		public string betcond
		{
			get
			{
				return this._betcond;
			}
			set
			{
				if ((this._betcond != value))
				{
					this.OnbetcondChanging(value);
					this.SendPropertyChanging();
					this._betcond = value;
					this.SendPropertyChanged("betcond");
					this.OnbetcondChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain double. The setter accepts any value, including values above 100 or below 0,
		/// since it only tests for inequality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btwper", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double btwper
		{
			get
			{
				return this._btwper;
			}
			set
			{
				if ((this._btwper != value))
				{
					this.OnbtwperChanging(value);
					this.SendPropertyChanging();
					this._btwper = value;
					this.SendPropertyChanged("btwper");
					this.OnbtwperChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; for a Char(1) column. Comparisons are by character code, so 'a' and
		/// 'A' are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oorsprong", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> oorsprong
		{
			get
			{
				return this._oorsprong;
			}
			set
			{
				if ((this._oorsprong != value))
				{
					this.OnoorsprongChanging(value);
					this.SendPropertyChanging();
					this._oorsprong = value;
					this.SendPropertyChanged("oorsprong");
					this.OnoorsprongChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(30) stores text as given, keeping leading and trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlgn_gbk2", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string vlgn_gbk2
		{
			get
			{
				return this._vlgn_gbk2;
			}
			set
			{
				if ((this._vlgn_gbk2 != value))
				{
					this.Onvlgn_gbk2Changing(value);
					this.SendPropertyChanging();
					this._vlgn_gbk2 = value;
					this.SendPropertyChanged("vlgn_gbk2");
					this.Onvlgn_gbk2Changed();
				}
			}
		}
    
		/// <summary>
		/// A double with exact comparison and no null state. Setting it to the value it already
		/// holds raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btw_grval", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double btw_grval
		{
			get
			{
				return this._btw_grval;
			}
			set
			{
				if ((this._btw_grval != value))
				{
					this.Onbtw_grvalChanging(value);
					this.SendPropertyChanging();
					this._btw_grval = value;
					this.SendPropertyChanged("btw_grval");
					this.Onbtw_grvalChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime. Null stands for a database NULL, and non-null values are rounded by
		/// the datetime column to about 1/300 second on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_afldat", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> afldat
		{
			get
			{
				return this._afldat;
			}
			set
			{
				if ((this._afldat != value))
				{
					this.OnafldatChanging(value);
					this.SendPropertyChanging();
					this._afldat = value;
					this.SendPropertyChanged("afldat");
					this.OnafldatChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(30). Null and an empty string are distinct, both in the setter's test and in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_docnumber", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string docnumber
		{
			get
			{
				return this._docnumber;
			}
			set
			{
				if ((this._docnumber != value))
				{
					this.OndocnumberChanging(value);
					this.SendPropertyChanging();
					this._docnumber = value;
					this.SendPropertyChanged("docnumber");
					this.OndocnumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime with the datetime column's range. Values before 1753 fail when written
		/// to the database, although the setter accepts them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_docdate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> docdate
		{
			get
			{
				return this._docdate;
			}
			set
			{
				if ((this._docdate != value))
				{
					this.OndocdateChanging(value);
					this.SendPropertyChanging();
					this._docdate = value;
					this.SendPropertyChanged("docdate");
					this.OndocdateChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain double like the other amount columns. A new object contributes 0.0 on insert
		/// unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exvalbdr", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double exvalbdr
		{
			get
			{
				return this._exvalbdr;
			}
			set
			{
				if ((this._exvalbdr != value))
				{
					this.OnexvalbdrChanging(value);
					this.SendPropertyChanging();
					this._exvalbdr = value;
					this.SendPropertyChanged("exvalbdr");
					this.OnexvalbdrChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; backing a Char(1) column. Any single character or null can be
		/// stored; the setter checks nothing else.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryorigin", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> entryorigin
		{
			get
			{
				return this._entryorigin;
			}
			set
			{
				if ((this._entryorigin != value))
				{
					this.OnentryoriginChanging(value);
					this.SendPropertyChanging();
					this._entryorigin = value;
					this.SendPropertyChanged("entryorigin");
					this.OnentryoriginChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime. The setter does not compare it with the other date properties, so no
		/// ordering between dates is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vervdatkrd", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> vervdatkrd
		{
			get
			{
				return this._vervdatkrd;
			}
			set
			{
				if ((this._vervdatkrd != value))
				{
					this.OnvervdatkrdChanging(value);
					this.SendPropertyChanging();
					this._vervdatkrd = value;
					this.SendPropertyChanged("vervdatkrd");
					this.OnvervdatkrdChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime, set and tracked independently of vervdatkrd. Equal ticks with a
		/// different Kind count as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vervdtkrd2", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> vervdtkrd2
		{
			get
			{
				return this._vervdtkrd2;
			}
			set
			{
				if ((this._vervdtkrd2 != value))
				{
					this.Onvervdtkrd2Changing(value);
					this.SendPropertyChanging();
					this._vervdtkrd2 = value;
					this.SendPropertyChanged("vervdtkrd2");
					this.Onvervdtkrd2Changed();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime. Going from null to a date, or from a date back to null, both count as
		/// a change and notify.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vervdatfak", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> vervdatfak
		{
			get
			{
				return this._vervdatfak;
			}
			set
			{
				if ((this._vervdatfak != value))
				{
					this.OnvervdatfakChanging(value);
					this.SendPropertyChanging();
					this._vervdatfak = value;
					this.SendPropertyChanged("vervdatfak");
					this.OnvervdatfakChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; for a one-character code. A null value writes a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kredbep", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> kredbep
		{
			get
			{
				return this._kredbep;
			}
			set
			{
				if ((this._kredbep != value))
				{
					this.OnkredbepChanging(value);
					this.SendPropertyChanging();
					this._kredbep = value;
					this.SendPropertyChanged("kredbep");
					this.OnkredbepChanged();
				}
			}
		}
    
		/// <summary>
		/// A double amount, 0.0 on new objects. No code here ties it to kredbep, so each can be set
		/// without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bdrkredbep", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double bdrkredbep
		{
			get
			{
				return this._bdrkredbep;
			}
			set
			{
				if ((this._bdrkredbep != value))
				{
					this.OnbdrkredbepChanging(value);
					this.SendPropertyChanging();
					this._bdrkredbep = value;
					this.SendPropertyChanged("bdrkredbep");
					this.OnbdrkredbepChanged();
				}
			}
		}
    
		/// <summary>
		/// A double like bdrkredbep. The exact-equality test means recomputed values that differ
		/// only in the last bit still count as edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bdrkredbp2", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double bdrkredbp2
		{
			get
			{
				return this._bdrkredbp2;
			}
			set
			{
				if ((this._bdrkredbp2 != value))
				{
					this.Onbdrkredbp2Changing(value);
					this.SendPropertyChanging();
					this._bdrkredbp2 = value;
					this.SendPropertyChanged("bdrkredbp2");
					this.Onbdrkredbp2Changed();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20), unpadded. The setter compares case-sensitively, so changing only letter
		/// case counts as an edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_betaalref", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string betaalref
		{
			get
			{
				return this._betaalref;
			}
			set
			{
				if ((this._betaalref != value))
				{
					this.OnbetaalrefChanging(value);
					this.SendPropertyChanging();
					this._betaalref = value;
					this.SendPropertyChanged("betaalref");
					this.OnbetaalrefChanged();
				}
			}
		}
    
		/// <summary>
		/// SmallInt NOT NULL maps to a plain short, so it cannot be null, and a new object inserts
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stat_nr", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short stat_nr
		{
			get
			{
				return this._stat_nr;
			}
			set
			{
				// Plain short comparison. Both sides are non-nullable here, so no null case
				// exists, unlike bkjrcode.
				if ((this._stat_nr != value))
				{
					this.Onstat_nrChanging(value);
					this.SendPropertyChanging();
					this._stat_nr = value;
					this.SendPropertyChanged("stat_nr");
					this.Onstat_nrChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20) stores the text without padding or normalization. Spaces or punctuation
		/// inside the value are kept and compared as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btw_nummer", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string btw_nummer
		{
			get
			{
				return this._btw_nummer;
			}
			set
			{
				if ((this._btw_nummer != value))
				{
					this.Onbtw_nummerChanging(value);
					this.SendPropertyChanging();
					this._btw_nummer = value;
					this.SendPropertyChanged("btw_nummer");
					this.Onbtw_nummerChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(6) pads to six characters. A loaded value includes trailing spaces up to that
		/// width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rapnr", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
		public string rapnr
		{
			get
			{
				return this._rapnr;
			}
			set
			{
				if ((this._rapnr != value))
				{
					this.OnrapnrChanging(value);
					this.SendPropertyChanging();
					this._rapnr = value;
					this.SendPropertyChanged("rapnr");
					this.OnrapnrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(6) like rapnr, and tracked separately from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_raplist", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
		public string raplist
		{
			get
			{
				return this._raplist;
			}
			set
			{
				if ((this._raplist != value))
				{
					this.OnraplistChanging(value);
					this.SendPropertyChanging();
					this._raplist = value;
					this.SendPropertyChanged("raplist");
					this.OnraplistChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(30), unpadded. Comparison is ordinal, so codes differing only in case or
		/// trailing spaces are distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_artcode", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string artcode
		{
			get
			{
				return this._artcode;
			}
			set
			{
				if ((this._artcode != value))
				{
					this.OnartcodeChanging(value);
					this.SendPropertyChanging();
					this._artcode = value;
					this.SendPropertyChanged("artcode");
					this.OnartcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(8) pads to eight characters. A loaded value of shorter text carries trailing
		/// spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faktuurnr", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		public string faktuurnr
		{
			get
			{
				return this._faktuurnr;
			}
			set
			{
				if ((this._faktuurnr != value))
				{
					this.OnfaktuurnrChanging(value);
					this.SendPropertyChanging();
					this._faktuurnr = value;
					this.SendPropertyChanged("faktuurnr");
					this.OnfaktuurnrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(8) with padding. Null is allowed and writes a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bud_vers", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		public string bud_vers
		{
			get
			{
				return this._bud_vers;
			}
			set
			{
				if ((this._bud_vers != value))
				{
					this.Onbud_versChanging(value);
					this.SendPropertyChanging();
					this._bud_vers = value;
					this.SendPropertyChanged("bud_vers");
					this.Onbud_versChanged();
				}
			}
		}
    
		/// <summary>
		/// DateTime NOT NULL cannot hold null. Its starting value of DateTime.MinValue is outside
		/// the datetime range, so it needs a real date before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syscreated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime syscreated
		{
			get
			{
				return this._syscreated;
			}
			set
			{
				// Non-nullable DateTime comparison by ticks. Two values differing only in Kind
				// raise nothing and leave the stored Kind unchanged.
				if ((this._syscreated != value))
				{
					this.OnsyscreatedChanging(value);
					this.SendPropertyChanging();
					this._syscreated = value;
					this.SendPropertyChanged("syscreated");
					this.OnsyscreatedChanged();
				}
			}
		}
    
		/// <summary>
		/// Int NOT NULL, 0 on a new object. The setter accepts any int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syscreator", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int syscreator
		{
			get
			{
				return this._syscreator;
			}
			set
			{
				if ((this._syscreator != value))
				{
					this.OnsyscreatorChanging(value);
					this.SendPropertyChanging();
					this._syscreator = value;
					this.SendPropertyChanged("syscreator");
					this.OnsyscreatorChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain int. The setter allows decreases and negative values as readily as increases,
		/// since it only checks for inequality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderCount", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ReminderCount
		{
			get
			{
				return this._ReminderCount;
			}
			set
			{
				if ((this._ReminderCount != value))
				{
					this.OnReminderCountChanging(value);
					this.SendPropertyChanging();
					this._ReminderCount = value;
					this.SendPropertyChanged("ReminderCount");
					this.OnReminderCountChanged();
				}
			}
		}
    
		/// <summary>
		/// Like syscreated, a non-nullable DateTime that starts out of datetime range. Nothing in
		/// the setter enforces that it is not earlier than syscreated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysmodified", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime sysmodified
		{
			get
			{
				return this._sysmodified;
			}
			set
			{
				if ((this._sysmodified != value))
				{
					this.OnsysmodifiedChanging(value);
					this.SendPropertyChanging();
					this._sysmodified = value;
					this.SendPropertyChanged("sysmodified");
					this.OnsysmodifiedChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain int with default 0. It is set independently of LastReminderLayout, which holds a
		/// VarChar instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderLayout", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ReminderLayout
		{
			get
			{
				return this._ReminderLayout;
			}
			set
			{
				if ((this._ReminderLayout != value))
				{
					this.OnReminderLayoutChanging(value);
					this.SendPropertyChanging();
					this._ReminderLayout = value;
					this.SendPropertyChanged("ReminderLayout");
					this.OnReminderLayoutChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime. Null and a date are distinct, so clearing it notifies just like
		/// setting it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReminderDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastReminderDate
		{
			get
			{
				return this._LastReminderDate;
			}
			set
			{
				if ((this._LastReminderDate != value))
				{
					this.OnLastReminderDateChanging(value);
					this.SendPropertyChanging();
					this._LastReminderDate = value;
					this.SendPropertyChanged("LastReminderDate");
					this.OnLastReminderDateChanged();
				}
			}
		}
    
		/// <summary>
		/// Int NOT NULL like syscreator, and not linked to it by any code here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysmodifier", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int sysmodifier
		{
			get
			{
				return this._sysmodifier;
			}
			set
			{
				if ((this._sysmodifier != value))
				{
					this.OnsysmodifierChanging(value);
					this.SendPropertyChanging();
					this._sysmodifier = value;
					this.SendPropertyChanged("sysmodifier");
					this.OnsysmodifierChanged();
				}
			}
		}
    
		/// <summary>
		/// UniqueIdentifier NOT NULL maps to a plain Guid, so this property can never return null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysguid", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid sysguid
		{
			get
			{
				return this._sysguid;
			}
			set
			{
				// Guid equality compares all sixteen bytes, so two separately created Guids with
				// the same value count as equal.
				if ((this._sysguid != value))
				{
					this.OnsysguidChanging(value);
					this.SendPropertyChanging();
					this._sysguid = value;
					this.SendPropertyChanged("sysguid");
					this.OnsysguidChanged();
				}
			}
		}
    
		/// <summary>
		/// TinyInt NOT NULL as a plain byte. Values 0 through 255 are the only possible states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockItem", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BlockItem
		{
			get
			{
				return this._BlockItem;
			}
			set
			{
				if ((this._BlockItem != value))
				{
					this.OnBlockItemChanging(value);
					this.SendPropertyChanging();
					this._BlockItem = value;
					this.SendPropertyChanged("BlockItem");
					this.OnBlockItemChanged();
				}
			}
		}
    
		/// <summary>
		/// The rowversion column. The database sets it on every insert and update, IsDbGenerated
		/// keeps it out of INSERT statements, and AutoSync.Always copies the fresh value back after
		/// each write. IsVersion marks it as the member LINQ to SQL uses to detect conflicting
		/// writes, and CanBeNull=false says stored rows always carry a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				// Binary defines != by content, so two Binary objects wrapping the same bytes
				// compare equal and assigning such a copy raises nothing.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3) pads to three characters. Null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyCode", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string CompanyCode
		{
			get
			{
				return this._CompanyCode;
			}
			set
			{
				if ((this._CompanyCode != value))
				{
					this.OnCompanyCodeChanging(value);
					this.SendPropertyChanging();
					this._CompanyCode = value;
					this.SendPropertyChanged("CompanyCode");
					this.OnCompanyCodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Int NOT NULL, 0 on new objects. Any int is accepted by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_res_id", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int res_id
		{
			get
			{
				return this._res_id;
			}
			set
			{
				if ((this._res_id != value))
				{
					this.Onres_idChanging(value);
					this.SendPropertyChanging();
					this._res_id = value;
					this.SendPropertyChanged("res_id");
					this.Onres_idChanged();
				}
			}
		}
    
		/// <summary>
		/// Int NOT NULL. The setter checks no allowed set of values, so any int is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TransactionType
		{
			get
			{
				return this._TransactionType;
			}
			set
			{
				if ((this._TransactionType != value))
				{
					this.OnTransactionTypeChanging(value);
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
					this.OnTransactionTypeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3), space-padded. This property is tracked independently of valcode and exvalcode;
		/// no code here keeps them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this.OnCurrencyCodeChanging(value);
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
					this.OnCurrencyCodeChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain double with no null state. A value of 0 is accepted, so code dividing by it
		/// needs its own guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(34), unpadded. The setter does no format check on the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bankacc", DbType="VarChar(34)", UpdateCheck=UpdateCheck.Never)]
		public string bankacc
		{
			get
			{
				return this._bankacc;
			}
			set
			{
				if ((this._bankacc != value))
				{
					this.OnbankaccChanging(value);
					this.SendPropertyChanging();
					this._bankacc = value;
					this.SendPropertyChanged("bankacc");
					this.OnbankaccChanged();
				}
			}
		}
    
		/// <summary>
		/// A double amount, 0.0 on new objects. No code here derives it from bdr_hfl or Rate; it is
		/// stored exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCentral", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double AmountCentral
		{
			get
			{
				return this._AmountCentral;
			}
			set
			{
				if ((this._AmountCentral != value))
				{
					this.OnAmountCentralChanging(value);
					this.SendPropertyChanging();
					this._AmountCentral = value;
					this.SendPropertyChanged("AmountCentral");
					this.OnAmountCentralChanged();
				}
			}
		}
    
		/// <summary>
		/// A double like AmountCentral, set independently. Exact comparison applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VatBaseAmountCentral", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double VatBaseAmountCentral
		{
			get
			{
				return this._VatBaseAmountCentral;
			}
			set
			{
				if ((this._VatBaseAmountCentral != value))
				{
					this.OnVatBaseAmountCentralChanging(value);
					this.SendPropertyChanging();
					this._VatBaseAmountCentral = value;
					this.SendPropertyChanged("VatBaseAmountCentral");
					this.OnVatBaseAmountCentralChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; for a Char(1) column. A space character and null are different
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethod", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> PaymentMethod
		{
			get
			{
				return this._PaymentMethod;
			}
			set
			{
				if ((this._PaymentMethod != value))
				{
					this.OnPaymentMethodChanging(value);
					this.SendPropertyChanging();
					this._PaymentMethod = value;
					this.SendPropertyChanged("PaymentMethod");
					this.OnPaymentMethodChanged();
				}
			}
		}
    
		/// <summary>
		/// A double amount stored as assigned. No code here recomputes it from
		/// VatBaseAmountCentral.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VatAmountCentral", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double VatAmountCentral
		{
			get
			{
				return this._VatAmountCentral;
			}
			set
			{
				if ((this._VatAmountCentral != value))
				{
					this.OnVatAmountCentralChanging(value);
					this.SendPropertyChanging();
					this._VatAmountCentral = value;
					this.SendPropertyChanged("VatAmountCentral");
					this.OnVatAmountCentralChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3) with padding, compared ordinally by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyAliasAc", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string CurrencyAliasAc
		{
			get
			{
				return this._CurrencyAliasAc;
			}
			set
			{
				if ((this._CurrencyAliasAc != value))
				{
					this.OnCurrencyAliasAcChanging(value);
					this.SendPropertyChanging();
					this._CurrencyAliasAc = value;
					this.SendPropertyChanged("CurrencyAliasAc");
					this.OnCurrencyAliasAcChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid. Null means no value is stored, and any non-null Guid compares by its
		/// bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					this.OnDocumentIDChanging(value);
					this.SendPropertyChanging();
					this._DocumentID = value;
					this.SendPropertyChanged("DocumentID");
					this.OnDocumentIDChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_facode", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string facode
		{
			get
			{
				return this._facode;
			}
			set
			{
				if ((this._facode != value))
				{
					this.OnfacodeChanging(value);
					this.SendPropertyChanging();
					this._facode = value;
					this.SendPropertyChanged("facode");
					this.OnfacodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; for one character. Comparison is by character code, so case
		/// matters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_transtype", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> transtype
		{
			get
			{
				return this._transtype;
			}
			set
			{
				if ((this._transtype != value))
				{
					this.OntranstypeChanging(value);
					this.SendPropertyChanging();
					this._transtype = value;
					this.SendPropertyChanged("transtype");
					this.OntranstypeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; set independently of transtype. No code here requires the two to be
		/// filled together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_transsubtype", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> transsubtype
		{
			get
			{
				return this._transsubtype;
			}
			set
			{
				if ((this._transsubtype != value))
				{
					this.OntranssubtypeChanging(value);
					this.SendPropertyChanging();
					this._transsubtype = value;
					this.SendPropertyChanged("transsubtype");
					this.OntranssubtypeChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(75). The setter does not trim, so leading and trailing spaces are stored and
		/// compared as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freefield1", DbType="VarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string freefield1
		{
			get
			{
				return this._freefield1;
			}
			set
			{
				if ((this._freefield1 != value))
				{
					this.Onfreefield1Changing(value);
					this.SendPropertyChanging();
					this._freefield1 = value;
					this.SendPropertyChanged("freefield1");
					this.Onfreefield1Changed();
				}
			}
		}
    
		/// <summary>
		/// VarChar(75), behaving like freefield1 but tracked on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freefield2", DbType="VarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string freefield2
		{
			get
			{
				return this._freefield2;
			}
			set
			{
				if ((this._freefield2 != value))
				{
					this.Onfreefield2Changing(value);
					this.SendPropertyChanging();
					this._freefield2 = value;
					this.SendPropertyChanged("freefield2");
					this.Onfreefield2Changed();
				}
			}
		}
    
		/// <summary>
		/// VarChar(75), like the two before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freefield3", DbType="VarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string freefield3
		{
			get
			{
				return this._freefield3;
			}
			set
			{
				if ((this._freefield3 != value))
				{
					this.Onfreefield3Changing(value);
					this.SendPropertyChanging();
					this._freefield3 = value;
					this.SendPropertyChanged("freefield3");
					this.Onfreefield3Changed();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. Null differs from 0.0, so replacing null with 0.0 notifies, and NaN
		/// differs even from itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freefield4", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> freefield4
		{
			get
			{
				return this._freefield4;
			}
			set
			{
				if ((this._freefield4 != value))
				{
					this.Onfreefield4Changing(value);
					this.SendPropertyChanging();
					this._freefield4 = value;
					this.SendPropertyChanged("freefield4");
					this.Onfreefield4Changed();
				}
			}
		}
    
		/// <summary>
		/// Nullable double like freefield4. Going between null and a number in either direction
		/// counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freefield5", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> freefield5
		{
			get
			{
				return this._freefield5;
			}
			set
			{
				if ((this._freefield5 != value))
				{
					this.Onfreefield5Changing(value);
					this.SendPropertyChanging();
					this._freefield5 = value;
					this.SendPropertyChanged("freefield5");
					this.Onfreefield5Changed();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20), unpadded and compared case-sensitively.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_project", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string project
		{
			get
			{
				return this._project;
			}
			set
			{
				if ((this._project != value))
				{
					this.OnprojectChanging(value);
					this.SendPropertyChanging();
					this._project = value;
					this.SendPropertyChanged("project");
					this.OnprojectChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid. Clearing it to null counts as a change and notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocAttachmentID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DocAttachmentID
		{
			get
			{
				return this._DocAttachmentID;
			}
			set
			{
				if ((this._DocAttachmentID != value))
				{
					this.OnDocAttachmentIDChanging(value);
					this.SendPropertyChanging();
					this._DocAttachmentID = value;
					this.SendPropertyChanged("DocAttachmentID");
					this.OnDocAttachmentIDChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid, compared by value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cmp_wwn", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> cmp_wwn
		{
			get
			{
				return this._cmp_wwn;
			}
			set
			{
				if ((this._cmp_wwn != value))
				{
					this.Oncmp_wwnChanging(value);
					this.SendPropertyChanging();
					this._cmp_wwn = value;
					this.SendPropertyChanged("cmp_wwn");
					this.Oncmp_wwnChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(4) pads to four characters. A two-character value loads back with two trailing
		/// spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warehouse", DbType="Char(4)", UpdateCheck=UpdateCheck.Never)]
		public string warehouse
		{
			get
			{
				return this._warehouse;
			}
			set
			{
				if ((this._warehouse != value))
				{
					this.OnwarehouseChanging(value);
					this.SendPropertyChanging();
					this._warehouse = value;
					this.SendPropertyChanged("warehouse");
					this.OnwarehouseChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid, stored independently of the debnr text column; no code here relates them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderdebtor", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> orderdebtor
		{
			get
			{
				return this._orderdebtor;
			}
			set
			{
				if ((this._orderdebtor != value))
				{
					this.OnorderdebtorChanging(value);
					this.SendPropertyChanging();
					this._orderdebtor = value;
					this.SendPropertyChanged("orderdebtor");
					this.OnorderdebtorChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(4), padded on storage like warehouse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSubtype", DbType="Char(4)", UpdateCheck=UpdateCheck.Never)]
		public string PayrollSubtype
		{
			get
			{
				return this._PayrollSubtype;
			}
			set
			{
				if ((this._PayrollSubtype != value))
				{
					this.OnPayrollSubtypeChanging(value);
					this.SendPropertyChanging();
					this._PayrollSubtype = value;
					this.SendPropertyChanged("PayrollSubtype");
					this.OnPayrollSubtypeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable int. Null and 0 are distinct, so setting 0 on a null field notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReconcileNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ReconcileNumber
		{
			get
			{
				return this._ReconcileNumber;
			}
			set
			{
				if ((this._ReconcileNumber != value))
				{
					this.OnReconcileNumberChanging(value);
					this.SendPropertyChanging();
					this._ReconcileNumber = value;
					this.SendPropertyChanged("ReconcileNumber");
					this.OnReconcileNumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(10), padded. It is set independently of warehouse, with no check that the two
		/// match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warehouse_location", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		public string warehouse_location
		{
			get
			{
				return this._warehouse_location;
			}
			set
			{
				if ((this._warehouse_location != value))
				{
					this.Onwarehouse_locationChanging(value);
					this.SendPropertyChanging();
					this._warehouse_location = value;
					this.SendPropertyChanged("warehouse_location");
					this.Onwarehouse_locationChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid, compared by value, with null for a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryGuid", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> EntryGuid
		{
			get
			{
				return this._EntryGuid;
			}
			set
			{
				if ((this._EntryGuid != value))
				{
					this.OnEntryGuidChanging(value);
					this.SendPropertyChanging();
					this._EntryGuid = value;
					this.SendPropertyChanged("EntryGuid");
					this.OnEntryGuidChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid. It is tracked separately from EntryGuid and TransactionGuid2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionGuid", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> TransactionGuid
		{
			get
			{
				return this._TransactionGuid;
			}
			set
			{
				if ((this._TransactionGuid != value))
				{
					this.OnTransactionGuidChanging(value);
					this.SendPropertyChanging();
					this._TransactionGuid = value;
					this.SendPropertyChanged("TransactionGuid");
					this.OnTransactionGuidChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid with the same behaviour as TransactionGuid, set independently of it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionGuid2", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> TransactionGuid2
		{
			get
			{
				return this._TransactionGuid2;
			}
			set
			{
				if ((this._TransactionGuid2 != value))
				{
					this.OnTransactionGuid2Changing(value);
					this.SendPropertyChanging();
					this._TransactionGuid2 = value;
					this.SendPropertyChanged("TransactionGuid2");
					this.OnTransactionGuid2Changed();
				}
			}
		}
    
		/// <summary>
		/// TinyInt NOT NULL as a plain byte. Any of 0 through 255 can be stored, not just 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checked", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Checked
		{
			get
			{
				return this._Checked;
			}
			set
			{
				if ((this._Checked != value))
				{
					this.OnCheckedChanging(value);
					this.SendPropertyChanging();
					this._Checked = value;
					this.SendPropertyChanged("Checked");
					this.OnCheckedChanged();
				}
			}
		}
    
		/// <summary>
		/// A plain byte like Checked and independent of it. Any value up to 255 is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reviewed", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Reviewed
		{
			get
			{
				return this._Reviewed;
			}
			set
			{
				if ((this._Reviewed != value))
				{
					this.OnReviewedChanging(value);
					this.SendPropertyChanging();
					this._Reviewed = value;
					this.SendPropertyChanged("Reviewed");
					this.OnReviewedChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid. Null means no value is stored for this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankTransactionGUID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> BankTransactionGUID
		{
			get
			{
				return this._BankTransactionGUID;
			}
			set
			{
				if ((this._BankTransactionGUID != value))
				{
					this.OnBankTransactionGUIDChanging(value);
					this.SendPropertyChanging();
					this._BankTransactionGUID = value;
					this.SendPropertyChanged("BankTransactionGUID");
					this.OnBankTransactionGUIDChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(8), space-padded to eight characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTrackingNumber", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		public string StockTrackingNumber
		{
			get
			{
				return this._StockTrackingNumber;
			}
			set
			{
				if ((this._StockTrackingNumber != value))
				{
					this.OnStockTrackingNumberChanging(value);
					this.SendPropertyChanging();
					this._StockTrackingNumber = value;
					this.SendPropertyChanged("StockTrackingNumber");
					this.OnStockTrackingNumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime, rounded by the datetime column when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.OnStartTimeChanging(value);
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
					this.OnStartTimeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime. The setters check nothing across properties, so EndTime can be set
		/// earlier than StartTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.OnEndTimeChanging(value);
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
					this.OnEndTimeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime, set and tracked separately from datum and docdate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportingDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ReportingDate
		{
			get
			{
				return this._ReportingDate;
			}
			set
			{
				if ((this._ReportingDate != value))
				{
					this.OnReportingDateChanging(value);
					this.SendPropertyChanging();
					this._ReportingDate = value;
					this.SendPropertyChanged("ReportingDate");
					this.OnReportingDateChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(34), unpadded, compared ordinally.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashRegisterAccount", DbType="VarChar(34)", UpdateCheck=UpdateCheck.Never)]
		public string CashRegisterAccount
		{
			get
			{
				return this._CashRegisterAccount;
			}
			set
			{
				if ((this._CashRegisterAccount != value))
				{
					this.OnCashRegisterAccountChanging(value);
					this.SendPropertyChanging();
					this._CashRegisterAccount = value;
					this.SendPropertyChanged("CashRegisterAccount");
					this.OnCashRegisterAccountChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. It is not derived from aantal anywhere here; each holds whatever was
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Original_Quantity", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> Original_Quantity
		{
			get
			{
				return this._Original_Quantity;
			}
			set
			{
				if ((this._Original_Quantity != value))
				{
					this.OnOriginal_QuantityChanging(value);
					this.SendPropertyChanging();
					this._Original_Quantity = value;
					this.SendPropertyChanged("Original_Quantity");
					this.OnOriginal_QuantityChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(8) with padding, independent of CompanyCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comp_code", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		public string comp_code
		{
			get
			{
				return this._comp_code;
			}
			set
			{
				if ((this._comp_code != value))
				{
					this.Oncomp_codeChanging(value);
					this.SendPropertyChanging();
					this._comp_code = value;
					this.SendPropertyChanged("comp_code");
					this.Oncomp_codeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(2), so a single character loads back followed by one space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selcode", DbType="Char(2)", UpdateCheck=UpdateCheck.Never)]
		public string Selcode
		{
			get
			{
				return this._Selcode;
			}
			set
			{
				if ((this._Selcode != value))
				{
					this.OnSelcodeChanging(value);
					this.SendPropertyChanging();
					this._Selcode = value;
					this.SendPropertyChanged("Selcode");
					this.OnSelcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(8) with padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unitcode", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		public string Unitcode
		{
			get
			{
				return this._Unitcode;
			}
			set
			{
				if ((this._Unitcode != value))
				{
					this.OnUnitcodeChanging(value);
					this.SendPropertyChanging();
					this._Unitcode = value;
					this.SendPropertyChanged("Unitcode");
					this.OnUnitcodeChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(15), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricelist", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string Pricelist
		{
			get
			{
				return this._Pricelist;
			}
			set
			{
				if ((this._Pricelist != value))
				{
					this.OnPricelistChanging(value);
					this.SendPropertyChanging();
					this._Pricelist = value;
					this.SendPropertyChanged("Pricelist");
					this.OnPricelistChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. Null and 0.0 count as different values, and no range is enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(30), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shipment", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string Shipment
		{
			get
			{
				return this._Shipment;
			}
			set
			{
				if ((this._Shipment != value))
				{
					this.OnShipmentChanging(value);
					this.SendPropertyChanging();
					this._Shipment = value;
					this.SendPropertyChanged("Shipment");
					this.OnShipmentChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10). Each of the Int-prefixed text columns below is set and tracked on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntTransportMethod", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntTransportMethod
		{
			get
			{
				return this._IntTransportMethod;
			}
			set
			{
				if ((this._IntTransportMethod != value))
				{
					this.OnIntTransportMethodChanging(value);
					this.SendPropertyChanging();
					this._IntTransportMethod = value;
					this.SendPropertyChanged("IntTransportMethod");
					this.OnIntTransportMethodChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntPort", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntPort
		{
			get
			{
				return this._IntPort;
			}
			set
			{
				if ((this._IntPort != value))
				{
					this.OnIntPortChanging(value);
					this.SendPropertyChanging();
					this._IntPort = value;
					this.SendPropertyChanged("IntPort");
					this.OnIntPortChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), with no padding or trimming.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntSystem", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntSystem
		{
			get
			{
				return this._IntSystem;
			}
			set
			{
				if ((this._IntSystem != value))
				{
					this.OnIntSystemChanging(value);
					this.SendPropertyChanging();
					this._IntSystem = value;
					this.SendPropertyChanged("IntSystem");
					this.OnIntSystemChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), tracked separately from IntTransB.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntTransA", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntTransA
		{
			get
			{
				return this._IntTransA;
			}
			set
			{
				if ((this._IntTransA != value))
				{
					this.OnIntTransAChanging(value);
					this.SendPropertyChanging();
					this._IntTransA = value;
					this.SendPropertyChanged("IntTransA");
					this.OnIntTransAChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(9). The setter accepts any text, numeric-looking or not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntStatNr", DbType="VarChar(9)", UpdateCheck=UpdateCheck.Never)]
		public string IntStatNr
		{
			get
			{
				return this._IntStatNr;
			}
			set
			{
				if ((this._IntStatNr != value))
				{
					this.OnIntStatNrChanging(value);
					this.SendPropertyChanging();
					this._IntStatNr = value;
					this.SendPropertyChanged("IntStatNr");
					this.OnIntStatNrChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntStandardCode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntStandardCode
		{
			get
			{
				return this._IntStandardCode;
			}
			set
			{
				if ((this._IntStandardCode != value))
				{
					this.OnIntStandardCodeChanging(value);
					this.SendPropertyChanging();
					this._IntStandardCode = value;
					this.SendPropertyChanged("IntStandardCode");
					this.OnIntStandardCodeChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntTransShipment", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntTransShipment
		{
			get
			{
				return this._IntTransShipment;
			}
			set
			{
				if ((this._IntTransShipment != value))
				{
					this.OnIntTransShipmentChanging(value);
					this.SendPropertyChanging();
					this._IntTransShipment = value;
					this.SendPropertyChanged("IntTransShipment");
					this.OnIntTransShipmentChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), independent of IntTransA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntTransB", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntTransB
		{
			get
			{
				return this._IntTransB;
			}
			set
			{
				if ((this._IntTransB != value))
				{
					this.OnIntTransBChanging(value);
					this.SendPropertyChanging();
					this._IntTransB = value;
					this.SendPropertyChanged("IntTransB");
					this.OnIntTransBChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), compared ordinally.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntArea", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntArea
		{
			get
			{
				return this._IntArea;
			}
			set
			{
				if ((this._IntArea != value))
				{
					this.OnIntAreaChanging(value);
					this.SendPropertyChanging();
					this._IntArea = value;
					this.SendPropertyChanged("IntArea");
					this.OnIntAreaChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(3), unpadded, so a two-letter value stays two characters long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntLandISO", DbType="VarChar(3)", UpdateCheck=UpdateCheck.Never)]
		public string IntLandISO
		{
			get
			{
				return this._IntLandISO;
			}
			set
			{
				if ((this._IntLandISO != value))
				{
					this.OnIntLandISOChanging(value);
					this.SendPropertyChanging();
					this._IntLandISO = value;
					this.SendPropertyChanged("IntLandISO");
					this.OnIntLandISOChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(3), independent of IntLandISO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntLandDestOrig", DbType="VarChar(3)", UpdateCheck=UpdateCheck.Never)]
		public string IntLandDestOrig
		{
			get
			{
				return this._IntLandDestOrig;
			}
			set
			{
				if ((this._IntLandDestOrig != value))
				{
					this.OnIntLandDestOrigChanging(value);
					this.SendPropertyChanging();
					this._IntLandDestOrig = value;
					this.SendPropertyChanged("IntLandDestOrig");
					this.OnIntLandDestOrigChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntDeliveryMethod", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string IntDeliveryMethod
		{
			get
			{
				return this._IntDeliveryMethod;
			}
			set
			{
				if ((this._IntDeliveryMethod != value))
				{
					this.OnIntDeliveryMethodChanging(value);
					this.SendPropertyChanging();
					this._IntDeliveryMethod = value;
					this.SendPropertyChanged("IntDeliveryMethod");
					this.OnIntDeliveryMethodChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. Null differs from 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntStatUnit", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> IntStatUnit
		{
			get
			{
				return this._IntStatUnit;
			}
			set
			{
				if ((this._IntStatUnit != value))
				{
					this.OnIntStatUnitChanging(value);
					this.SendPropertyChanging();
					this._IntStatUnit = value;
					this.SendPropertyChanged("IntStatUnit");
					this.OnIntStatUnitChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. Negative values are accepted, since the setter only tests for
		/// inequality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntWeight", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> IntWeight
		{
			get
			{
				return this._IntWeight;
			}
			set
			{
				if ((this._IntWeight != value))
				{
					this.OnIntWeightChanging(value);
					this.SendPropertyChanging();
					this._IntWeight = value;
					this.SendPropertyChanged("IntWeight");
					this.OnIntWeightChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable TinyInt as byte?. It has 257 possible states: null plus 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntComplete", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> IntComplete
		{
			get
			{
				return this._IntComplete;
			}
			set
			{
				if ((this._IntComplete != value))
				{
					this.OnIntCompleteChanging(value);
					this.SendPropertyChanging();
					this._IntComplete = value;
					this.SendPropertyChanged("IntComplete");
					this.OnIntCompleteChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable Guid, compared by value. No code here checks that it refers to an existing row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedLine", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> LinkedLine
		{
			get
			{
				return this._LinkedLine;
			}
			set
			{
				if ((this._LinkedLine != value))
				{
					this.OnLinkedLineChanging(value);
					this.SendPropertyChanging();
					this._LinkedLine = value;
					this.SendPropertyChanged("LinkedLine");
					this.OnLinkedLineChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable byte. Null and 0 are distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollCosts", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> PayrollCosts
		{
			get
			{
				return this._PayrollCosts;
			}
			set
			{
				if ((this._PayrollCosts != value))
				{
					this.OnPayrollCostsChanging(value);
					this.SendPropertyChanging();
					this._PayrollCosts = value;
					this.SendPropertyChanged("PayrollCosts");
					this.OnPayrollCostsChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3) with padding. Each of the TaxCode columns is independent of the others and of
		/// btw_code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCode2", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string TaxCode2
		{
			get
			{
				return this._TaxCode2;
			}
			set
			{
				if ((this._TaxCode2 != value))
				{
					this.OnTaxCode2Changing(value);
					this.SendPropertyChanging();
					this._TaxCode2 = value;
					this.SendPropertyChanged("TaxCode2");
					this.OnTaxCode2Changed();
				}
			}
		}
    
		/// <summary>
		/// Char(3), padded like TaxCode2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCode3", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string TaxCode3
		{
			get
			{
				return this._TaxCode3;
			}
			set
			{
				if ((this._TaxCode3 != value))
				{
					this.OnTaxCode3Changing(value);
					this.SendPropertyChanging();
					this._TaxCode3 = value;
					this.SendPropertyChanged("TaxCode3");
					this.OnTaxCode3Changed();
				}
			}
		}
    
		/// <summary>
		/// Char(3), padded like TaxCode2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCode4", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string TaxCode4
		{
			get
			{
				return this._TaxCode4;
			}
			set
			{
				if ((this._TaxCode4 != value))
				{
					this.OnTaxCode4Changing(value);
					this.SendPropertyChanging();
					this._TaxCode4 = value;
					this.SendPropertyChanged("TaxCode4");
					this.OnTaxCode4Changed();
				}
			}
		}
    
		/// <summary>
		/// Char(3), padded like TaxCode2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCode5", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string TaxCode5
		{
			get
			{
				return this._TaxCode5;
			}
			set
			{
				if ((this._TaxCode5 != value))
				{
					this.OnTaxCode5Changing(value);
					this.SendPropertyChanging();
					this._TaxCode5 = value;
					this.SendPropertyChanged("TaxCode5");
					this.OnTaxCode5Changed();
				}
			}
		}
    
		/// <summary>
		/// Float NOT NULL, 0.0 on new objects. The TaxBasis and TaxAmount doubles are each stored
		/// as assigned, with no computation between them here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBasis2", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxBasis2
		{
			get
			{
				return this._TaxBasis2;
			}
			set
			{
				if ((this._TaxBasis2 != value))
				{
					this.OnTaxBasis2Changing(value);
					this.SendPropertyChanging();
					this._TaxBasis2 = value;
					this.SendPropertyChanged("TaxBasis2");
					this.OnTaxBasis2Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, as for TaxBasis2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBasis3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxBasis3
		{
			get
			{
				return this._TaxBasis3;
			}
			set
			{
				if ((this._TaxBasis3 != value))
				{
					this.OnTaxBasis3Changing(value);
					this.SendPropertyChanging();
					this._TaxBasis3 = value;
					this.SendPropertyChanged("TaxBasis3");
					this.OnTaxBasis3Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, as for TaxBasis2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBasis4", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxBasis4
		{
			get
			{
				return this._TaxBasis4;
			}
			set
			{
				if ((this._TaxBasis4 != value))
				{
					this.OnTaxBasis4Changing(value);
					this.SendPropertyChanging();
					this._TaxBasis4 = value;
					this.SendPropertyChanged("TaxBasis4");
					this.OnTaxBasis4Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, as for TaxBasis2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxBasis5", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxBasis5
		{
			get
			{
				return this._TaxBasis5;
			}
			set
			{
				if ((this._TaxBasis5 != value))
				{
					this.OnTaxBasis5Changing(value);
					this.SendPropertyChanging();
					this._TaxBasis5 = value;
					this.SendPropertyChanged("TaxBasis5");
					this.OnTaxBasis5Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, 0.0 on new objects. Nothing in this class computes it from TaxBasis2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmount2", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxAmount2
		{
			get
			{
				return this._TaxAmount2;
			}
			set
			{
				if ((this._TaxAmount2 != value))
				{
					this.OnTaxAmount2Changing(value);
					this.SendPropertyChanging();
					this._TaxAmount2 = value;
					this.SendPropertyChanged("TaxAmount2");
					this.OnTaxAmount2Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, as for TaxAmount2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmount3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxAmount3
		{
			get
			{
				return this._TaxAmount3;
			}
			set
			{
				if ((this._TaxAmount3 != value))
				{
					this.OnTaxAmount3Changing(value);
					this.SendPropertyChanging();
					this._TaxAmount3 = value;
					this.SendPropertyChanged("TaxAmount3");
					this.OnTaxAmount3Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, as for TaxAmount2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmount4", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxAmount4
		{
			get
			{
				return this._TaxAmount4;
			}
			set
			{
				if ((this._TaxAmount4 != value))
				{
					this.OnTaxAmount4Changing(value);
					this.SendPropertyChanging();
					this._TaxAmount4 = value;
					this.SendPropertyChanged("TaxAmount4");
					this.OnTaxAmount4Changed();
				}
			}
		}
    
		/// <summary>
		/// Plain double, as for TaxAmount2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmount5", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxAmount5
		{
			get
			{
				return this._TaxAmount5;
			}
			set
			{
				if ((this._TaxAmount5 != value))
				{
					this.OnTaxAmount5Changing(value);
					this.SendPropertyChanging();
					this._TaxAmount5 = value;
					this.SendPropertyChanged("TaxAmount5");
					this.OnTaxAmount5Changed();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. Null differs from 1.0 and from 0.0 alike.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatisticalFactor", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> StatisticalFactor
		{
			get
			{
				return this._StatisticalFactor;
			}
			set
			{
				if ((this._StatisticalFactor != value))
				{
					this.OnStatisticalFactorChanging(value);
					this.SendPropertyChanging();
					this._StatisticalFactor = value;
					this.SendPropertyChanged("StatisticalFactor");
					this.OnStatisticalFactorChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(3), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntLandAssembly", DbType="VarChar(3)", UpdateCheck=UpdateCheck.Never)]
		public string IntLandAssembly
		{
			get
			{
				return this._IntLandAssembly;
			}
			set
			{
				if ((this._IntLandAssembly != value))
				{
					this.OnIntLandAssemblyChanging(value);
					this.SendPropertyChanging();
					this._IntLandAssembly = value;
					this.SendPropertyChanged("IntLandAssembly");
					this.OnIntLandAssemblyChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable byte. The setter accepts any of 0 through 255, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backflush", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> backflush
		{
			get
			{
				return this._backflush;
			}
			set
			{
				if ((this._backflush != value))
				{
					this.OnbackflushChanging(value);
					this.SendPropertyChanging();
					this._backflush = value;
					this.SendPropertyChanged("backflush");
					this.OnbackflushChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(8). This is a text column, unlike the int ReminderLayout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReminderLayout", DbType="VarChar(8)", UpdateCheck=UpdateCheck.Never)]
		public string LastReminderLayout
		{
			get
			{
				return this._LastReminderLayout;
			}
			set
			{
				if ((this._LastReminderLayout != value))
				{
					this.OnLastReminderLayoutChanging(value);
					this.SendPropertyChanging();
					this._LastReminderLayout = value;
					this.SendPropertyChanged("LastReminderLayout");
					this.OnLastReminderLayoutChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(6), space-padded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Correction", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
		public string Correction
		{
			get
			{
				return this._Correction;
			}
			set
			{
				if ((this._Correction != value))
				{
					this.OnCorrectionChanging(value);
					this.SendPropertyChanging();
					this._Correction = value;
					this.SendPropertyChanged("Correction");
					this.OnCorrectionChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(8), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTDeliveryNr", DbType="VarChar(8)", UpdateCheck=UpdateCheck.Never)]
		public string IBTDeliveryNr
		{
			get
			{
				return this._IBTDeliveryNr;
			}
			set
			{
				if ((this._IBTDeliveryNr != value))
				{
					this.OnIBTDeliveryNrChanging(value);
					this.SendPropertyChanging();
					this._IBTDeliveryNr = value;
					this.SendPropertyChanged("IBTDeliveryNr");
					this.OnIBTDeliveryNrChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Routing", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Routing
		{
			get
			{
				return this._Routing;
			}
			set
			{
				if ((this._Routing != value))
				{
					this.OnRoutingChanging(value);
					this.SendPropertyChanging();
					this._Routing = value;
					this.SendPropertyChanged("Routing");
					this.OnRoutingChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable int. Null differs from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Step", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Step
		{
			get
			{
				return this._Step;
			}
			set
			{
				if ((this._Step != value))
				{
					this.OnStepChanging(value);
					this.SendPropertyChanging();
					this._Step = value;
					this.SendPropertyChanged("Step");
					this.OnStepChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(30), compared case-sensitively.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reasoncode", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string Reasoncode
		{
			get
			{
				return this._Reasoncode;
			}
			set
			{
				if ((this._Reasoncode != value))
				{
					this.OnReasoncodeChanging(value);
					this.SendPropertyChanging();
					this._Reasoncode = value;
					this.SendPropertyChanged("Reasoncode");
					this.OnReasoncodeChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20), unpadded, separate from the Guid transaction columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionNumber", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				if ((this._TransactionNumber != value))
				{
					this.OnTransactionNumberChanging(value);
					this.SendPropertyChanging();
					this._TransactionNumber = value;
					this.SendPropertyChanged("TransactionNumber");
					this.OnTransactionNumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Inside this class the simple name Type resolves to this property rather than
		/// System.Type, so code here needing the reflection type must qualify it as System.Type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable byte. No set of allowed codes is enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable int. Despite its name, the setter does nothing to ensure uniqueness; any int or
		/// null is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueSeqNo", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> UniqueSeqNo
		{
			get
			{
				return this._UniqueSeqNo;
			}
			set
			{
				if ((this._UniqueSeqNo != value))
				{
					this.OnUniqueSeqNoChanging(value);
					this.SendPropertyChanging();
					this._UniqueSeqNo = value;
					this.SendPropertyChanged("UniqueSeqNo");
					this.OnUniqueSeqNoChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable byte. Null and 0 are distinct states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteOperation", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> CompleteOperation
		{
			get
			{
				return this._CompleteOperation;
			}
			set
			{
				if ((this._CompleteOperation != value))
				{
					this.OnCompleteOperationChanging(value);
					this.SendPropertyChanging();
					this._CompleteOperation = value;
					this.SendPropertyChanged("CompleteOperation");
					this.OnCompleteOperationChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(22), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImSerialNr", DbType="VarChar(22)", UpdateCheck=UpdateCheck.Never)]
		public string ImSerialNr
		{
			get
			{
				return this._ImSerialNr;
			}
			set
			{
				if ((this._ImSerialNr != value))
				{
					this.OnImSerialNrChanging(value);
					this.SendPropertyChanging();
					this._ImSerialNr = value;
					this.SendPropertyChanged("ImSerialNr");
					this.OnImSerialNrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(8), space-padded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportationNr", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		public string ImportationNr
		{
			get
			{
				return this._ImportationNr;
			}
			set
			{
				if ((this._ImportationNr != value))
				{
					this.OnImportationNrChanging(value);
					this.SendPropertyChanging();
					this._ImportationNr = value;
					this.SendPropertyChanged("ImportationNr");
					this.OnImportationNrChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(3), padded. It is independent of CurrencyCode and valcode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevaluationCurrency", DbType="Char(3)", UpdateCheck=UpdateCheck.Never)]
		public string RevaluationCurrency
		{
			get
			{
				return this._RevaluationCurrency;
			}
			set
			{
				if ((this._RevaluationCurrency != value))
				{
					this.OnRevaluationCurrencyChanging(value);
					this.SendPropertyChanging();
					this._RevaluationCurrency = value;
					this.SendPropertyChanged("RevaluationCurrency");
					this.OnRevaluationCurrencyChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable SmallInt, ranging from -32768 to 32767 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineType", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> LineType
		{
			get
			{
				return this._LineType;
			}
			set
			{
				if ((this._LineType != value))
				{
					this.OnLineTypeChanging(value);
					this.SendPropertyChanging();
					this._LineType = value;
					this.SendPropertyChanged("LineType");
					this.OnLineTypeChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(10), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Operation
		{
			get
			{
				return this._Operation;
			}
			set
			{
				if ((this._Operation != value))
				{
					this.OnOperationChanging(value);
					this.SendPropertyChanging();
					this._Operation = value;
					this.SendPropertyChanged("Operation");
					this.OnOperationChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(30), unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalNumber", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string ExternalNumber
		{
			get
			{
				return this._ExternalNumber;
			}
			set
			{
				if ((this._ExternalNumber != value))
				{
					this.OnExternalNumberChanging(value);
					this.SendPropertyChanging();
					this._ExternalNumber = value;
					this.SendPropertyChanged("ExternalNumber");
					this.OnExternalNumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable long. It is set independently of ExternalNumber; no code here links them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalNumberRecordID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> ExternalNumberRecordID
		{
			get
			{
				return this._ExternalNumberRecordID;
			}
			set
			{
				if ((this._ExternalNumberRecordID != value))
				{
					this.OnExternalNumberRecordIDChanging(value);
					this.SendPropertyChanging();
					this._ExternalNumberRecordID = value;
					this.SendPropertyChanged("ExternalNumberRecordID");
					this.OnExternalNumberRecordIDChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. Null differs from 0.0, and NaN always counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevaluationRate", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> RevaluationRate
		{
			get
			{
				return this._RevaluationRate;
			}
			set
			{
				if ((this._RevaluationRate != value))
				{
					this.OnRevaluationRateChanging(value);
					this.SendPropertyChanging();
					this._RevaluationRate = value;
					this.SendPropertyChanged("RevaluationRate");
					this.OnRevaluationRateChanged();
				}
			}
		}
    
		/// <summary>
		/// VarChar(20), stored as text, so "01" and "1" are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionNumber", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string PositionNumber
		{
			get
			{
				return this._PositionNumber;
			}
			set
			{
				if ((this._PositionNumber != value))
				{
					this.OnPositionNumberChanging(value);
					this.SendPropertyChanging();
					this._PositionNumber = value;
					this.SendPropertyChanged("PositionNumber");
					this.OnPositionNumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable DateTime, rounded to about 1/300 second on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatementDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> StatementDate
		{
			get
			{
				return this._StatementDate;
			}
			set
			{
				if ((this._StatementDate != value))
				{
					this.OnStatementDateChanging(value);
					this.SendPropertyChanging();
					this._StatementDate = value;
					this.SendPropertyChanged("StatementDate");
					this.OnStatementDateChanged();
				}
			}
		}
    
		/// <summary>
		/// Char(10), space-padded to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatementNumber", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		public string StatementNumber
		{
			get
			{
				return this._StatementNumber;
			}
			set
			{
				if ((this._StatementNumber != value))
				{
					this.OnStatementNumberChanging(value);
					this.SendPropertyChanging();
					this._StatementNumber = value;
					this.SendPropertyChanged("StatementNumber");
					this.OnStatementNumberChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable bool. Null, false and true are three distinct states, so setting false on a
		/// null field notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntrastatEnabled", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IntrastatEnabled
		{
			get
			{
				return this._IntrastatEnabled;
			}
			set
			{
				if ((this._IntrastatEnabled != value))
				{
					this.OnIntrastatEnabledChanging(value);
					this.SendPropertyChanging();
					this._IntrastatEnabled = value;
					this.SendPropertyChanged("IntrastatEnabled");
					this.OnIntrastatEnabledChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable&lt;char&gt; for a Char(1) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllocationType", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> AllocationType
		{
			get
			{
				return this._AllocationType;
			}
			set
			{
				if ((this._AllocationType != value))
				{
					this.OnAllocationTypeChanging(value);
					this.SendPropertyChanging();
					this._AllocationType = value;
					this.SendPropertyChanged("AllocationType");
					this.OnAllocationTypeChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double, independent of Rate and koers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfficialExchangeRate", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> OfficialExchangeRate
		{
			get
			{
				return this._OfficialExchangeRate;
			}
			set
			{
				if ((this._OfficialExchangeRate != value))
				{
					this.OnOfficialExchangeRateChanging(value);
					this.SendPropertyChanging();
					this._OfficialExchangeRate = value;
					this.SendPropertyChanged("OfficialExchangeRate");
					this.OnOfficialExchangeRateChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. It is not computed from OfficialExchangeRate anywhere here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfficialAmountDC", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> OfficialAmountDC
		{
			get
			{
				return this._OfficialAmountDC;
			}
			set
			{
				if ((this._OfficialAmountDC != value))
				{
					this.OnOfficialAmountDCChanging(value);
					this.SendPropertyChanging();
					this._OfficialAmountDC = value;
					this.SendPropertyChanged("OfficialAmountDC");
					this.OnOfficialAmountDCChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double, stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfficialBasisDC", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> OfficialBasisDC
		{
			get
			{
				return this._OfficialBasisDC;
			}
			set
			{
				if ((this._OfficialBasisDC != value))
				{
					this.OnOfficialBasisDCChanging(value);
					this.SendPropertyChanging();
					this._OfficialBasisDC = value;
					this.SendPropertyChanged("OfficialBasisDC");
					this.OnOfficialBasisDCChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable int. Negative values are accepted by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScheduledResources", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ScheduledResources
		{
			get
			{
				return this._ScheduledResources;
			}
			set
			{
				if ((this._ScheduledResources != value))
				{
					this.OnScheduledResourcesChanging(value);
					this.SendPropertyChanging();
					this._ScheduledResources = value;
					this.SendPropertyChanged("ScheduledResources");
					this.OnScheduledResourcesChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable bool with three states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManualStartLock", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> ManualStartLock
		{
			get
			{
				return this._ManualStartLock;
			}
			set
			{
				if ((this._ManualStartLock != value))
				{
					this.OnManualStartLockChanging(value);
					this.SendPropertyChanging();
					this._ManualStartLock = value;
					this.SendPropertyChanged("ManualStartLock");
					this.OnManualStartLockChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable bool, independent of ManualStartLock.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManualStopLock", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> ManualStopLock
		{
			get
			{
				return this._ManualStopLock;
			}
			set
			{
				if ((this._ManualStopLock != value))
				{
					this.OnManualStopLockChanging(value);
					this.SendPropertyChanging();
					this._ManualStopLock = value;
					this.SendPropertyChanged("ManualStopLock");
					this.OnManualStopLockChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable bool. Null counts as different from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirmZoneLock", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> FirmZoneLock
		{
			get
			{
				return this._FirmZoneLock;
			}
			set
			{
				if ((this._FirmZoneLock != value))
				{
					this.OnFirmZoneLockChanging(value);
					this.SendPropertyChanging();
					this._FirmZoneLock = value;
					this.SendPropertyChanged("FirmZoneLock");
					this.OnFirmZoneLockChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable SmallInt. Null differs from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Division", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> Division
		{
			get
			{
				return this._Division;
			}
			set
			{
				if ((this._Division != value))
				{
					this.OnDivisionChanging(value);
					this.SendPropertyChanging();
					this._Division = value;
					this.SendPropertyChanged("Division");
					this.OnDivisionChanged();
				}
			}
		}
    
		/// <summary>
		/// Nullable double. No check ties it to aantal or Original_Quantity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationQuantityComplete", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> OperationQuantityComplete
		{
			get
			{
				return this._OperationQuantityComplete;
			}
			set
			{
				if ((this._OperationQuantityComplete != value))
				{
					this.OnOperationQuantityCompleteChanging(value);
					this.SendPropertyChanging();
					this._OperationQuantityComplete = value;
					this.SendPropertyChanged("OperationQuantityComplete");
					this.OnOperationQuantityCompleteChanged();
				}
			}
		}
    
		/// <summary>
		/// The DataContext's change tracker subscribes here once it tracks the object. An object it
		/// does not track may have no subscribers at all.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
    
		/// <summary>
		/// Data-binding clients subscribe here. The sender is the entity, and the args carry the
		/// name each setter passes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
    
		/// <summary>
		/// Virtual, so a subclass can intercept every pre-change notification in one place. It
		/// takes no name because every call reuses the empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, for example on a new object not yet given to a DataContext,
			// nothing is raised and the assignment proceeds normally.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name instance, so handlers must not rely on PropertyName
				// to know which column is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
    
		/// <summary>
		/// Virtual like SendPropertyChanging. It receives the literal property name from the
		/// calling setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Skipped when nobody listens, so plain assignments on unbound objects only write the
			// field and call the hooks.
			if ((this.PropertyChanged != null))
			{
				// A new args object is built for each raise because the name differs per property;
				// the name string is passed through unchecked.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
