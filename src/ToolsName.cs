/*
 * Declares the six tool kinds as an enumeration.
 */
namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 工器具名称
    /// </summary>
    public enum ToolsName
    {
        /// <summary>
        /// Implicit values run 0 through 5, so reordering members changes them.
        /// </summary>
        钢包,
        铁包,
        中包,
        氧枪,
        结晶器,
        出钢口
    }
}
