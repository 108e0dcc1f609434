/*
 * Holds one flattened transaction record as plain string properties. These cover header codes,
 * supplier and ship-to party details, part and order references, finished and material
 * authorizations, a single forecast quantity with its dates, shipped quantities and trailer
 * counts. Every property is a bare getter and setter over its own private field, with no
 * conversion or validation. Dates, quantities and counts therefore stay as whatever text they were
 * given. Nothing ties one property to another, so keeping a qualifier beside its value, or a start
 * date before its end date, is up to whoever fills the object.
 */
namespace CalveLin
{
    /// <summary>
    /// There is no constructor and no field has an initializer, so a new instance starts with every
    /// property null. Check for null before trimming or parsing a value read back. The class
    /// defines no methods of its own, so equality, copying and string form are those inherited from
    /// object.
    /// </summary>
    public class EDIEntity 
    {
        private string _Transaction_Set_Identifier_Code;

        /// <summary>
        /// Stored verbatim. The class does not check that the value names any expected transaction
        /// type, so code reading a record has to compare it itself.
        /// </summary>
        public string Transaction_Set_Identifier_Code
        {
            get { return _Transaction_Set_Identifier_Code; }
            set { _Transaction_Set_Identifier_Code = value; }
        }
        private string _Transaction_Set_Control_Number;

        /// <summary>
        /// This is a separate field from Control_number_transaction near the end of the class. The
        /// two are never compared or copied here, so matching a header number against a trailer
        /// number has to happen outside this class.
        /// </summary>
        public string Transaction_Set_Control_Number
        {
            get { return _Transaction_Set_Control_Number; }
            set { _Transaction_Set_Control_Number = value; }
        }
        private string _Transaction_Set_Purpose_Code;

        public string Transaction_Set_Purpose_Code
        {
            get { return _Transaction_Set_Purpose_Code; }
            set { _Transaction_Set_Purpose_Code = value; }
        }
        private string _Release_Number;

        public string Release_Number
        {
            get { return _Release_Number; }
            set { _Release_Number = value; }
        }
        private string _Forecast_Type_Qualifier;

        public string Forecast_Type_Qualifier
        {
            get { return _Forecast_Type_Qualifier; }
            set { _Forecast_Type_Qualifier = value; }
        }
        private string _Forecast_Quantity_Qualifier;

        public string Forecast_Quantity_Qualifier
        {
            get { return _Forecast_Quantity_Qualifier; }
            set { _Forecast_Quantity_Qualifier = value; }
        }
        /// <summary>
        /// The start and end of the horizon are kept as text. An end before the start, or a value
        /// in any format, is accepted as is, so compare them only after parsing each to a date.
        /// </summary>
        private string _Forecast_Horizon_Start_Date;

        public string Forecast_Horizon_Start_Date
        {
            get { return _Forecast_Horizon_Start_Date; }
            set { _Forecast_Horizon_Start_Date = value; }
        }
        private string _Forecast_Horizon_End_Date;

        public string Forecast_Horizon_End_Date
        {
            get { return _Forecast_Horizon_End_Date; }
            set { _Forecast_Horizon_End_Date = value; }
        }
        /// <summary>
        /// Forecast_Release_Date is a separate value from the horizon dates above. Setting one does
        /// not move the others.
        /// </summary>
        private string _Forecast_Release_Date;

        public string Forecast_Release_Date
        {
            get { return _Forecast_Release_Date; }
            set { _Forecast_Release_Date = value; }
        }
        /// <summary>
        /// The properties from Entity_Identifier_Code_supplier through Country_supplier describe
        /// one party. Each has its own field, so a record holds exactly one supplier.
        /// </summary>
        private string _Entity_Identifier_Code_supplier;

        public string Entity_Identifier_Code_supplier
        {
            get { return _Entity_Identifier_Code_supplier; }
            set { _Entity_Identifier_Code_supplier = value; }
        }
        private string _Entity_Name_supplier;

        public string Entity_Name_supplier
        {
            get { return _Entity_Name_supplier; }
            set { _Entity_Name_supplier = value; }
        }
        private string _Identification_Code_Qualifier_supplier;

        public string Identification_Code_Qualifier_supplier
        {
            get { return _Identification_Code_Qualifier_supplier; }
            set { _Identification_Code_Qualifier_supplier = value; }
        }
        private string _Identification_Code_supplier;

        public string Identification_Code_supplier
        {
            get { return _Identification_Code_supplier; }
            set { _Identification_Code_supplier = value; }
        }
        /// <summary>
        /// The two name lines, and the two address lines below them, are fixed slots. The class
        /// offers no third slot for a longer name or address.
        /// </summary>
        private string _Name_supplier_1;

        public string Name_supplier_1
        {
            get { return _Name_supplier_1; }
            set { _Name_supplier_1 = value; }
        }
        private string _Name_supplier_2;

        public string Name_supplier_2
        {
            get { return _Name_supplier_2; }
            set { _Name_supplier_2 = value; }
        }
        private string _Address_supplier_1;

        public string Address_supplier_1
        {
            get { return _Address_supplier_1; }
            set { _Address_supplier_1 = value; }
        }
        private string _Address_supplier_2;

        public string Address_supplier_2
        {
            get { return _Address_supplier_2; }
            set { _Address_supplier_2 = value; }
        }
        private string _City_supplier;

        public string City_supplier
        {
            get { return _City_supplier; }
            set { _City_supplier = value; }
        }
        /// <summary>
        /// The triple underscore is part of the property name. Any code that looks up properties by
        /// name has to use it exactly as written.
        /// </summary>
        private string _Province___State_supplier;

        public string Province___State_supplier
        {
            get { return _Province___State_supplier; }
            set { _Province___State_supplier = value; }
        }
        private string _Zip_code_supplier;

        public string Zip_code_supplier
        {
            get { return _Zip_code_supplier; }
            set { _Zip_code_supplier = value; }
        }
        private string _Country_supplier;

        public string Country_supplier
        {
            get { return _Country_supplier; }
            set { _Country_supplier = value; }
        }
        /// <summary>
        /// The contact and communications properties have no party suffix. They sit between the
        /// supplier and ship-to groups, but the class does not bind them to either party.
        /// </summary>
        private string _Contact_Function_Code;

        public string Contact_Function_Code
        {
            get { return _Contact_Function_Code; }
            set { _Contact_Function_Code = value; }
        }
        private string _Contact_Name;

        public string Contact_Name
        {
            get { return _Contact_Name; }
            set { _Contact_Name = value; }
        }
        private string _Communications_Number_Qualifier;

        public string Communications_Number_Qualifier
        {
            get { return _Communications_Number_Qualifier; }
            set { _Communications_Number_Qualifier = value; }
        }
        private string _Communications_Number;

        public string Communications_Number
        {
            get { return _Communications_Number; }
            set { _Communications_Number = value; }
        }
        /// <summary>
        /// The ship-to properties use the shipTo suffix. They mirror only the entity code, name,
        /// identification qualifier and identification code of the supplier group, with no name
        /// lines or address fields.
        /// </summary>
        private string _Entity_Identifier_Code_shipTo;

        public string Entity_Identifier_Code_shipTo
        {
            get { return _Entity_Identifier_Code_shipTo; }
            set { _Entity_Identifier_Code_shipTo = value; }
        }
        private string _Entity_Name_shipTo;

        public string Entity_Name_shipTo
        {
            get { return _Entity_Name_shipTo; }
            set { _Entity_Name_shipTo = value; }
        }
        private string _Identification_Code_Qualifier_shipTo;

        public string Identification_Code_Qualifier_shipTo
        {
            get { return _Identification_Code_Qualifier_shipTo; }
            set { _Identification_Code_Qualifier_shipTo = value; }
        }
        private string _Identification_Code_shipTo;

        public string Identification_Code_shipTo
        {
            get { return _Identification_Code_shipTo; }
            set { _Identification_Code_shipTo = value; }
        }
        /// <summary>
        /// Each property ending in _Qual is paired, by naming only, with the property of the same
        /// stem that follows it; for example, Buyer_Part_Number_Qual then Buyer_Part_Number.
        /// Setting one leaves its partner unchanged, so a value can end up without its qualifier or
        /// the reverse.
        /// </summary>
        private string _Buyer_Part_Number_Qual;

        public string Buyer_Part_Number_Qual
        {
            get { return _Buyer_Part_Number_Qual; }
            set { _Buyer_Part_Number_Qual = value; }
        }
        private string _Buyer_Part_Number;

        public string Buyer_Part_Number
        {
            get { return _Buyer_Part_Number; }
            set { _Buyer_Part_Number = value; }
        }
        private string _Engineering_Change_Level_Number_Qual;

        public string Engineering_Change_Level_Number_Qual
        {
            get { return _Engineering_Change_Level_Number_Qual; }
            set { _Engineering_Change_Level_Number_Qual = value; }
        }
        private string _Engineering_Change_Level_Number;

        public string Engineering_Change_Level_Number
        {
            get { return _Engineering_Change_Level_Number; }
            set { _Engineering_Change_Level_Number = value; }
        }
        private string _Po_Number_Qual;

        public string Po_Number_Qual
        {
            get { return _Po_Number_Qual; }
            set { _Po_Number_Qual = value; }
        }
        private string _Po_Number;

        public string Po_Number
        {
            get { return _Po_Number; }
            set { _Po_Number = value; }
        }
        /// <summary>
        /// Item sits between the purchase-order pair and the description pair and, unlike its
        /// neighbours, has no companion _Qual property.
        /// </summary>
        private string _Item;

        public string Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        private string _Code_Qual_Description;

        public string Code_Qual_Description
        {
            get { return _Code_Qual_Description; }
            set { _Code_Qual_Description = value; }
        }
        private string _Product_Description;

        public string Product_Description
        {
            get { return _Product_Description; }
            set { _Product_Description = value; }
        }
        private string _Unit_Of_Measure;

        public string Unit_Of_Measure
        {
            get { return _Unit_Of_Measure; }
            set { _Unit_Of_Measure = value; }
        }
        private string _Dock_Number_Qual;

        public string Dock_Number_Qual
        {
            get { return _Dock_Number_Qual; }
            set { _Dock_Number_Qual = value; }
        }
        private string _Dock_Number;

        public string Dock_Number
        {
            get { return _Dock_Number; }
            set { _Dock_Number = value; }
        }
        private string _Sales_Territory_Code_Qual;

        public string Sales_Territory_Code_Qual
        {
            get { return _Sales_Territory_Code_Qual; }
            set { _Sales_Territory_Code_Qual = value; }
        }
        private string _Sales_Territory_Code;

        public string Sales_Territory_Code
        {
            get { return _Sales_Territory_Code; }
            set { _Sales_Territory_Code = value; }
        }
        /// <summary>
        /// The four properties ending in _Finished and the four ending in _Material below have the
        /// same shape, and one record carries both sets side by side. Changing one set leaves the
        /// other as it was.
        /// </summary>
        private string _Resource_Authorization_Code_Finished;

        public string Resource_Authorization_Code_Finished
        {
            get { return _Resource_Authorization_Code_Finished; }
            set { _Resource_Authorization_Code_Finished = value; }
        }
        private string _Authorized_Through_Date_Finished;

        public string Authorized_Through_Date_Finished
        {
            get { return _Authorized_Through_Date_Finished; }
            set { _Authorized_Through_Date_Finished = value; }
        }
        /// <summary>
        /// The cumulative quantity is held as text. Adding or comparing quantities needs a parse
        /// first, and an empty or null value is not treated as zero anywhere in this class.
        /// </summary>
        private string _Authorized_Cumulative_Quantity_Finished;

        public string Authorized_Cumulative_Quantity_Finished
        {
            get { return _Authorized_Cumulative_Quantity_Finished; }
            set { _Authorized_Cumulative_Quantity_Finished = value; }
        }
        private string _Cumulative_Quantity_Start_Date_Finished;

        public string Cumulative_Quantity_Start_Date_Finished
        {
            get { return _Cumulative_Quantity_Start_Date_Finished; }
            set { _Cumulative_Quantity_Start_Date_Finished = value; }
        }
        private string _Resource_Authorization_Code_Material;

        public string Resource_Authorization_Code_Material
        {
            get { return _Resource_Authorization_Code_Material; }
            set { _Resource_Authorization_Code_Material = value; }
        }
        private string _Authorized_Through_Date_Material;

        public string Authorized_Through_Date_Material
        {
            get { return _Authorized_Through_Date_Material; }
            set { _Authorized_Through_Date_Material = value; }
        }
        private string _Authorized_Cumulative_Quantity_Material;

        public string Authorized_Cumulative_Quantity_Material
        {
            get { return _Authorized_Cumulative_Quantity_Material; }
            set { _Authorized_Cumulative_Quantity_Material = value; }
        }
        private string _Cumulative_Quantity_Start_Date_Material;

        public string Cumulative_Quantity_Start_Date_Material
        {
            get { return _Cumulative_Quantity_Start_Date_Material; }
            set { _Cumulative_Quantity_Start_Date_Material = value; }
        }
        /// <summary>
        /// EDIEntityShip names this property Ship_Delivery_Pattern_Code. Code that copies values
        /// between the two classes by property name will skip this pair, while
        /// Ship_Delivery_Pattern_Time_Code below has the same name in both.
        /// </summary>
        private string _Ship_Delivery_or_Calendar_Pattern_Code;

        public string Ship_Delivery_or_Calendar_Pattern_Code
        {
            get { return _Ship_Delivery_or_Calendar_Pattern_Code; }
            set { _Ship_Delivery_or_Calendar_Pattern_Code = value; }
        }
        private string _Ship_Delivery_Pattern_Time_Code;

        public string Ship_Delivery_Pattern_Time_Code
        {
            get { return _Ship_Delivery_Pattern_Time_Code; }
            set { _Ship_Delivery_Pattern_Time_Code = value; }
        }
        /// <summary>
        /// Only one forecast quantity, with its qualifier, timing and start and end dates, fits in
        /// a record. A schedule with several periods therefore takes one instance per period.
        /// </summary>
        private string _Forecast_Quantity;

        public string Forecast_Quantity
        {
            get { return _Forecast_Quantity; }
            set { _Forecast_Quantity = value; }
        }
        private string _Forecast_Qualifier;

        public string Forecast_Qualifier
        {
            get { return _Forecast_Qualifier; }
            set { _Forecast_Qualifier = value; }
        }
        private string _Forecast_Timing_Qualifier;

        public string Forecast_Timing_Qualifier
        {
            get { return _Forecast_Timing_Qualifier; }
            set { _Forecast_Timing_Qualifier = value; }
        }
        private string _Forecast_Start_Date;

        public string Forecast_Start_Date
        {
            get { return _Forecast_Start_Date; }
            set { _Forecast_Start_Date = value; }
        }
        private string _Forecast_End_Date;

        public string Forecast_End_Date
        {
            get { return _Forecast_End_Date; }
            set { _Forecast_End_Date = value; }
        }
        /// <summary>
        /// Shipped_Quantity_Qualifier and Shipped_Quantity carry the same names in EDIEntityShip,
        /// so these two line up when copying between the classes by name.
        /// </summary>
        private string _Shipped_Quantity_Qualifier;

        public string Shipped_Quantity_Qualifier
        {
            get { return _Shipped_Quantity_Qualifier; }
            set { _Shipped_Quantity_Qualifier = value; }
        }
        private string _Shipped_Quantity;

        public string Shipped_Quantity
        {
            get { return _Shipped_Quantity; }
            set { _Shipped_Quantity = value; }
        }
        /// <summary>
        /// These dates have no prefix. In EDIEntityShip the matching properties are named
        /// Shipped_Date_Time_Qualifier, Shipped_Start_Date and Shipped_End_Date, so they do not
        /// carry over by name.
        /// </summary>
        private string _Date_Time_Qualifier;

        public string Date_Time_Qualifier
        {
            get { return _Date_Time_Qualifier; }
            set { _Date_Time_Qualifier = value; }
        }
        private string _Date_Start;

        public string Date_Start
        {
            get { return _Date_Start; }
            set { _Date_Start = value; }
        }
        private string _Date_End;

        public string Date_End
        {
            get { return _Date_End; }
            set { _Date_End = value; }
        }
        /// <summary>
        /// The shipper's identifying number and its qualifier have the same names in EDIEntityShip.
        /// </summary>
        private string _Shippers_Identifying_Number_for_Shipment_Qual;

        public string Shippers_Identifying_Number_for_Shipment_Qual
        {
            get { return _Shippers_Identifying_Number_for_Shipment_Qual; }
            set { _Shippers_Identifying_Number_for_Shipment_Qual = value; }
        }
        private string _Shippers_Identifying_Number_for_Shipment;

        public string Shippers_Identifying_Number_for_Shipment
        {
            get { return _Shippers_Identifying_Number_for_Shipment; }
            set { _Shippers_Identifying_Number_for_Shipment = value; }
        }
        /// <summary>
        /// Trailer counts and totals are stored as given. The class does not recompute them from
        /// the record's own fields, and does not add up Forecast_Quantity, so nothing here keeps
        /// them consistent with the rest of the record.
        /// </summary>
        private string _Number_of_Line_item;

        public string Number_of_Line_item
        {
            get { return _Number_of_Line_item; }
            set { _Number_of_Line_item = value; }
        }
        private string _Quantity_summation;

        public string Quantity_summation
        {
            get { return _Quantity_summation; }
            set { _Quantity_summation = value; }
        }
        /// <summary>
        /// The lower-case, mixed-language name is kept as written. Code binding by name with case
        /// sensitivity has to match it exactly.
        /// </summary>
        private string _nombre_de_record_in_the_transaction;

        public string nombre_de_record_in_the_transaction
        {
            get { return _nombre_de_record_in_the_transaction; }
            set { _nombre_de_record_in_the_transaction = value; }
        }
        /// <summary>
        /// This is the last property of the class. Its value is independent of
        /// Transaction_Set_Control_Number at the top, and the two may differ.
        /// </summary>
        private string _Control_number_transaction;

        public string Control_number_transaction
        {
            get { return _Control_number_transaction; }
            set { _Control_number_transaction = value; }
        }

    }
}
