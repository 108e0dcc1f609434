/*
 * Holds one flattened schedule record as string properties. These cover header and schedule
 * references, revision date and time, supplier and ship-to parties, and part and order references.
 * They also cover one forecast line, a delivery or ship date with a just-in-time quantity, a job
 * sequence number, shipped quantity and dates, and trailer counts. Every property is a plain
 * getter and setter over its own private field, with no initializer, conversion or validation.
 * Unset values therefore read as null, and dates, times and quantities keep whatever text they
 * were given. The class shares many property names with EDIEntity but not its type, so values move
 * between the two only by copying each property.
 */
namespace CalveLin
{
    /// <summary>
    /// The class derives from nothing but object and implements no interface. Code written against
    /// EDIEntity cannot take an instance of this class.
    /// </summary>
    public  class EDIEntityShip
    {
        private string _Transaction_Set_Identifier_Code;

        public string Transaction_Set_Identifier_Code
        {
            get { return _Transaction_Set_Identifier_Code; }
            set { _Transaction_Set_Identifier_Code = value; }
        }
        private string _Transaction_Set_Control_Number;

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
        /// <summary>
        /// The two reference identifications are separate fields told apart by numeric suffixes.
        /// Nothing here says which one is filled first, or requires both to be filled.
        /// </summary>
        private string _Reference_Identification_1;

        public string Reference_Identification_1
        {
            get { return _Reference_Identification_1; }
            set { _Reference_Identification_1 = value; }
        }
        /// <summary>
        /// The issue date is stored as text, like every date in this class. No format is enforced,
        /// so compare or sort dates only after parsing them.
        /// </summary>
        private string _Issued_Date;

        public string Issued_Date
        {
            get { return _Issued_Date; }
            set { _Issued_Date = value; }
        }
        private string _Schedule_Type_Qualifier;

        public string Schedule_Type_Qualifier
        {
            get { return _Schedule_Type_Qualifier; }
            set { _Schedule_Type_Qualifier = value; }
        }
        /// <summary>
        /// These properties have the same names as in EDIEntity, so a by-name copy between the
        /// classes carries them over. The order of start and end is not checked.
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
        private string _Release_Number;

        public string Release_Number
        {
            get { return _Release_Number; }
            set { _Release_Number = value; }
        }
        private string _Reference_Identification_2;

        public string Reference_Identification_2
        {
            get { return _Reference_Identification_2; }
            set { _Reference_Identification_2 = value; }
        }
        /// <summary>
        /// The schedule type and schedule quantity qualifiers have no counterpart in EDIEntity. A
        /// by-name copy from this class leaves them behind.
        /// </summary>
        private string _Schedule_Quantity_Qualifier;

        public string Schedule_Quantity_Qualifier
        {
            get { return _Schedule_Quantity_Qualifier; }
            set { _Schedule_Quantity_Qualifier = value; }
        }
        /// <summary>
        /// The latest revision is split into a qualifier, a date string and a time string.
        /// Combining them into one timestamp is left to whoever reads the record.
        /// </summary>
        private string _Most_recent_revision_Date_Time_Qualifier;

        public string Most_recent_revision_Date_Time_Qualifier
        {
            get { return _Most_recent_revision_Date_Time_Qualifier; }
            set { _Most_recent_revision_Date_Time_Qualifier = value; }
        }
        private string _Most_recent_revision_Date;

        public string Most_recent_revision_Date
        {
            get { return _Most_recent_revision_Date; }
            set { _Most_recent_revision_Date = value; }
        }
        private string _Most_recent_revision_Time;

        public string Most_recent_revision_Time
        {
            get { return _Most_recent_revision_Time; }
            set { _Most_recent_revision_Time = value; }
        }
        /// <summary>
        /// The supplier properties match EDIEntity's names exactly, suffix included, from
        /// Entity_Identifier_Code_supplier through Country_supplier. A by-name copy moves the whole
        /// group.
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
        /// As in EDIEntity, the contact and communications properties carry no party suffix. The
        /// class does not say which party they belong to.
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
        /// The first three ship-to properties use the _Ship_To suffix, while
        /// Identification_Code_shipTo uses shipTo as EDIEntity does. Of the four, only that last
        /// one matches EDIEntity by name.
        /// </summary>
        private string _Entity_Identifier_Code_Ship_To;

        public string Entity_Identifier_Code_Ship_To
        {
            get { return _Entity_Identifier_Code_Ship_To; }
            set { _Entity_Identifier_Code_Ship_To = value; }
        }
        private string _Entity_Name_Ship_To;

        public string Entity_Name_Ship_To
        {
            get { return _Entity_Name_Ship_To; }
            set { _Entity_Name_Ship_To = value; }
        }
        private string _Identification_Code_Qualifier_Ship_To;

        public string Identification_Code_Qualifier_Ship_To
        {
            get { return _Identification_Code_Qualifier_Ship_To; }
            set { _Identification_Code_Qualifier_Ship_To = value; }
        }
        private string _Identification_Code_shipTo;

        public string Identification_Code_shipTo
        {
            get { return _Identification_Code_shipTo; }
            set { _Identification_Code_shipTo = value; }
        }
        /// <summary>
        /// From here through Sales_Territory_Code the names match EDIEntity one for one. Each
        /// property ending in _Qual sits before the value of the same stem, and setting one leaves
        /// its partner unchanged.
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
        /// EDIEntity names this property Ship_Delivery_or_Calendar_Pattern_Code, so a by-name copy
        /// skips it. The time code below shares its name with EDIEntity.
        /// </summary>
        private string _Ship_Delivery_Pattern_Code;

        public string Ship_Delivery_Pattern_Code
        {
            get { return _Ship_Delivery_Pattern_Code; }
            set { _Ship_Delivery_Pattern_Code = value; }
        }
        private string _Ship_Delivery_Pattern_Time_Code;

        public string Ship_Delivery_Pattern_Time_Code
        {
            get { return _Ship_Delivery_Pattern_Time_Code; }
            set { _Ship_Delivery_Pattern_Time_Code = value; }
        }
        /// <summary>
        /// A record holds only one forecast quantity with its qualifier, timing and dates. Several
        /// periods need several instances.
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
        /// This reference number and its qualifier are independent of Reference_Identification_1
        /// and Reference_Identification_2 in the header. All three reference values can differ.
        /// </summary>
        private string _Reference_Number_Qualifier;

        public string Reference_Number_Qualifier
        {
            get { return _Reference_Number_Qualifier; }
            set { _Reference_Number_Qualifier = value; }
        }
        private string _Reference_Number;

        public string Reference_Number
        {
            get { return _Reference_Number; }
            set { _Reference_Number = value; }
        }
        /// <summary>
        /// The qualifier, date and time are three separate strings. A qualifier without a date, or
        /// a time without a date, is accepted as is.
        /// </summary>
        private string _Delivery_Ship_date_time_qualifier;

        public string Delivery_Ship_date_time_qualifier
        {
            get { return _Delivery_Ship_date_time_qualifier; }
            set { _Delivery_Ship_date_time_qualifier = value; }
        }
        private string _Delivery_Ship_date;

        public string Delivery_Ship_date
        {
            get { return _Delivery_Ship_date; }
            set { _Delivery_Ship_date = value; }
        }
        private string _Delivery_Ship_time;

        public string Delivery_Ship_time
        {
            get { return _Delivery_Ship_time; }
            set { _Delivery_Ship_time = value; }
        }
        /// <summary>
        /// The just-in-time quantity is paired only with Time_JIT, so a record carries a single
        /// just-in-time entry. More entries take more instances.
        /// </summary>
        private string _Just_In_Time_Quantity;

        public string Just_In_Time_Quantity
        {
            get { return _Just_In_Time_Quantity; }
            set { _Just_In_Time_Quantity = value; }
        }
        private string _Time_JIT;

        public string Time_JIT
        {
            get { return _Time_JIT; }
            set { _Time_JIT = value; }
        }
        /// <summary>
        /// These two names are lower case, unlike the rest of the class. Code that binds by name
        /// with case sensitivity has to spell them exactly this way.
        /// </summary>
        private string _job_sequence_number_qualifier;

        public string job_sequence_number_qualifier
        {
            get { return _job_sequence_number_qualifier; }
            set { _job_sequence_number_qualifier = value; }
        }
        private string _job_sequence_number;

        public string job_sequence_number
        {
            get { return _job_sequence_number; }
            set { _job_sequence_number = value; }
        }
        /// <summary>
        /// The shipped quantity and its qualifier line up by name with EDIEntity. The Shipped_ date
        /// properties below do not, because EDIEntity names them Date_Time_Qualifier, Date_Start
        /// and Date_End.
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
        private string _Shipped_Date_Time_Qualifier;

        public string Shipped_Date_Time_Qualifier
        {
            get { return _Shipped_Date_Time_Qualifier; }
            set { _Shipped_Date_Time_Qualifier = value; }
        }
        private string _Shipped_Start_Date;

        public string Shipped_Start_Date
        {
            get { return _Shipped_Start_Date; }
            set { _Shipped_Start_Date = value; }
        }
        private string _Shipped_End_Date;

        public string Shipped_End_Date
        {
            get { return _Shipped_End_Date; }
            set { _Shipped_End_Date = value; }
        }
        /// <summary>
        /// The shipper's identifying number and its qualifier have the same names in EDIEntity.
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
        /// The trailer properties differ in name from EDIEntity's Number_of_Line_item,
        /// Quantity_summation and nombre_de_record_in_the_transaction, so none of them carries over
        /// by name. None is recomputed from the record's own fields.
        /// </summary>
        private string _Number_of_Line_Items_LIN_segments;

        public string Number_of_Line_Items_LIN_segments
        {
            get { return _Number_of_Line_Items_LIN_segments; }
            set { _Number_of_Line_Items_LIN_segments = value; }
        }
        /// <summary>
        /// The hash total is kept as text. Checking it means parsing both it and the quantities it
        /// covers, because the class does no adding of its own.
        /// </summary>
        private string _Hash_Total_Sum_of_FST01;

        public string Hash_Total_Sum_of_FST01
        {
            get { return _Hash_Total_Sum_of_FST01; }
            set { _Hash_Total_Sum_of_FST01 = value; }
        }
        private string _Number_of_Included_Segments;

        public string Number_of_Included_Segments
        {
            get { return _Number_of_Included_Segments; }
            set { _Number_of_Included_Segments = value; }
        }
        /// <summary>
        /// This is a second field, distinct from Transaction_Set_Control_Number at the top of the
        /// class. The two can hold different values, since nothing here compares them or copies one
        /// to the other.
        /// </summary>
        private string _Transaction_Set_Control_Number1;

        public string Transaction_Set_Control_Number1
        {
            get { return _Transaction_Set_Control_Number1; }
            set { _Transaction_Set_Control_Number1 = value; }
        }
    }
}
