/*
 * Groups a timeout count, a communication status and a row-data object, which the constructor
 * creates so MonitorData starts non-null.
 */
using TORRIMEX.ZenriRen;
namespace ZenriRen
{
    public class MonitorInformation
    {
        public MonitorInformation()
        {
            this.MonitorData = new MonitoringRowData();  
        }
        public int TimeoutTimes { get; set; }
        public EnumObj.Communication CommStatus { get; set; }
        public MonitoringRowData MonitorData { get; set; }
    }
}
