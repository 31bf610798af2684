/*
 * Declares the three record kinds as an enumeration.
 */
namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 记录名称
    /// </summary>
    public enum RecordsName
    {
        /// <summary>
        /// Implicit values run 0, 1, 2 in declaration order.
        /// </summary>
        使用记录,
        维修记录,
        烘烤记录
    }
}
