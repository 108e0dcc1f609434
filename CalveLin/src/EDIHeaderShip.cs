/*
 * Holds a second header shape as seven plain strings. It shares the identifier, horizon, ship-to
 * and purpose values with EDIHeader, but replaces the release date with a revision date and an
 * issue date. Each property only gets or sets its private field, so values stay null until
 * assigned.
 */
namespace CalveLin
{
    public class EDIHeaderShip
    {
        private string _Transaction_Set_Identifier_Code;
        private string _Forecast_Horizon_Start_Date;
        private string _Forecast_Horizon_End_Date;
        private string _Most_recent_revision_Date;
        private string _Entity_Name_shipTo;
        private string _Issued_Date;
        private string _Transaction_Set_Purpose_Code;

        public string Transaction_Set_Identifier_Code { get => _Transaction_Set_Identifier_Code; set => _Transaction_Set_Identifier_Code = value; }
        public string Forecast_Horizon_Start_Date { get => _Forecast_Horizon_Start_Date; set => _Forecast_Horizon_Start_Date = value; }
        public string Forecast_Horizon_End_Date { get => _Forecast_Horizon_End_Date; set => _Forecast_Horizon_End_Date = value; }
        /// <summary>
        /// None of the four date strings is checked against the others or derived from them. Any
        /// ordering between them is left to whoever fills the object.
        /// </summary>
        public string Most_recent_revision_Date { get => _Most_recent_revision_Date; set => _Most_recent_revision_Date = value; }
        public string Entity_Name_shipTo { get => _Entity_Name_shipTo; set => _Entity_Name_shipTo = value; }
        public string Issued_Date { get => _Issued_Date; set => _Issued_Date = value; }
        public string Transaction_Set_Purpose_Code { get => _Transaction_Set_Purpose_Code; set => _Transaction_Set_Purpose_Code = value; }
    }
}
