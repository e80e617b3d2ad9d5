/*
 * Inspection result of a material record: unchecked, qualified or unqualified.
 */
namespace Zalvotia.Ics.MaterialManagement.Enums
{
    /// <summary>
    /// 枚举 物料记录检查状态
    /// </summary>
    public enum MaterialRecordCheckedState
    {
        Unchecked = 0,

        Qualified = 1,

        Unqualified = 2
    }
}
