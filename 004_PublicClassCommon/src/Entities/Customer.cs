/*
 * Plain data holder with two name strings and no behaviour.
 */
namespace PublicClass.Entities
{
    /// <summary>
    /// 客户（英文名、中文名）
    /// </summary>
    public class Customer
    {
        public string EnName { get; set; }
        public string CnName { get; set; }
    }
}
