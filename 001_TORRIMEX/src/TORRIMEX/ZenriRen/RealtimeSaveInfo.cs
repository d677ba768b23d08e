/*
 * Mutable public fields hold a table name, a table index and two saved counters.
 */
namespace TORRIMEX.ZenriRen
{
    public class RealtimeSaveInfo
    {
        public string Table_Name = null;
        public int Table_Index = 0;
        public int Table_HasSavedCount = 0;
        public long TotalHasSavedCount = 0;
    }
}
