/*
 * Holds one header's values as six plain strings. Each public property only reads or writes its
 * private backing field, so values are stored exactly as given and nothing is parsed, checked or
 * converted here.
 */
namespace CalveLin
{
    public class EDIHeader
    {
        private string _Transaction_Set_Identifier_Code;
        private string _Forecast_Horizon_Start_Date;
        private string _Forecast_Horizon_End_Date;
        private string _Forecast_Release_Date;
        private string _Entity_Name_shipTo;
        private string _Transaction_Set_Purpose_Code;

        public string Transaction_Set_Identifier_Code { get => _Transaction_Set_Identifier_Code; set => _Transaction_Set_Identifier_Code = value; }
        /// <summary>
        /// The date values are plain text, so no format is enforced. Any value not yet set stays
        /// null.
        /// </summary>
        public string Forecast_Horizon_Start_Date { get => _Forecast_Horizon_Start_Date; set => _Forecast_Horizon_Start_Date = value; }
        public string Forecast_Horizon_End_Date { get => _Forecast_Horizon_End_Date; set => _Forecast_Horizon_End_Date = value; }
        public string Forecast_Release_Date { get => _Forecast_Release_Date; set => _Forecast_Release_Date = value; }
        public string Entity_Name_shipTo { get => _Entity_Name_shipTo; set => _Entity_Name_shipTo = value; }
        public string Transaction_Set_Purpose_Code { get => _Transaction_Set_Purpose_Code; set => _Transaction_Set_Purpose_Code = value; }
    }
}
