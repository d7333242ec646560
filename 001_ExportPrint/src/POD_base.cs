/*
 * Defines two enums, a calculation method and a list object category, each paired with a static
 * class that converts between Chinese labels and enum values. Every member has exactly one label,
 * and each label maps back to its own member. StringToType falls back to a preset member
 * (Nocalculate or other) for any text it does not know. TypeToString returns an empty string only
 * for integer values cast to the enum outside its declared members.
 */
namespace ExportPrint
{
    /// <summary>
    /// 计算方式类型.
    /// </summary>
    public enum CalculateType
    {
        /// <summary>
        /// yan_meters is pinned to 0, so the remaining members are numbered 1 to 4 in order, and
        /// Nocalculate is 4.
        /// </summary>
        yan_meters = 0,         /* 延米. */
        square,                 /* 平米. */
        project,                /* 投影. */
        number,                 /* 计数. */
        Nocalculate             /* 不计算.*/
    }

    /// <summary>
    /// 计算方式类型转换.
    /// </summary>
    public class CalculateTypeOp
    {
        /// <summary>
        /// 字符串转类型.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static CalculateType StringToType(string value)
        {
            // Presetting Nocalculate means both "不计算" and any unrecognized text map to it. A null
            // value also maps to it, because a switch on a null string takes the default branch.
            CalculateType type = CalculateType.Nocalculate;
            switch (value)
            {
                // Case labels match by exact string equality, so added spaces or other spellings
                // fall through to default.
                case "延米":
                    {
                        type = CalculateType.yan_meters;
                        break;
                    }
                case "平米":
                    {
                        type = CalculateType.square;
                        break;
                    }
                case "投影":
                    {
                        type = CalculateType.project;
                        break;
                    }
                case "计数":
                    {
                        type = CalculateType.number;
                        break;
                    }
                case "不计算":
                    {
                        type = CalculateType.Nocalculate;
                        break;
                    }
                // Unknown labels keep the preset Nocalculate. Converting that result back yields
                // "不计算", not the original text.
                default:
                    {
                        break;
                    }
            }

            return type;
        }

        /// <summary>
        /// 类型转换为字符串.
        /// </summary>
        /// <param name="type">类型.</param>
        /// <returns>字符串.</returns>
        public static string TypeToString(CalculateType type)
        {
            // The empty string survives only for values outside the five members, such as
            // (CalculateType)7.
            string value = "";
            switch (type)
            {
                case CalculateType.yan_meters:
                    {
                        value = "延米";
                        break;
                    }
                case CalculateType.square:
                    {
                        value = "平米";
                        break;
                    }
                case CalculateType.project:
                    {
                        value = "投影";
                        break;
                    }
                case CalculateType.number:
                    {
                        value = "计数";
                        break;
                    }
                case CalculateType.Nocalculate:
                    {
                        value = "不计算";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return value;
        }
    }

    /// <summary>
    /// 物料清单所属对象类型.
    /// </summary>
    public enum ListObjectType
    {
        /// <summary>
        /// Furniture is pinned to 0, so the following members run from 1 to 10 in declaration
        /// order, and other is 10.
        /// </summary>
        Furniture = 0,      /* 柜子. */
        ChefFurniture,      /* 橱柜. */
        Plate,              /* 板材. */
        Back,               /* 背板. */
        Door,               /* 门板. */
        Drawer,             /* 抽屉. */
        WineSupport,        /* 酒托. */
        Grid,               /* 格子架. */
        Hardware,           /* 五金件. */
        Amount,             /* 合计项. */
        other               /* 其它. */
    }

    /// <summary>
    /// 物料清单所属对象类型转换.
    /// </summary>
    public class ListObjectTypeOp
    {
        /// <summary>
        /// 字符串转类型.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ListObjectType StringToType(string value)
        {
            // Presetting other makes "其它", null and any unknown label all return other.
            // TypeToString(other) then gives "其它", so an unknown label does not round-trip.
            ListObjectType type = ListObjectType.other;
            switch (value)
            {
                case "柜子":
                    {
                        type = ListObjectType.Furniture;
                        break;
                    }
                case "橱柜":
                    {
                        type = ListObjectType.ChefFurniture;
                        break;
                    }
                case "板材":
                    {
                        type = ListObjectType.Plate;
                        break;
                    }
                case "背板":
                    {
                        type = ListObjectType.Back;
                        break;
                    }
                case "门板":
                    {
                        type = ListObjectType.Door;
                        break;
                    }
                case "抽屉":
                    {
                        type = ListObjectType.Drawer;
                        break;
                    }
                case "酒托":
                    {
                        type = ListObjectType.WineSupport;
                        break;
                    }
                case "格子架":
                    {
                        type = ListObjectType.Grid;
                        break;
                    }
                case "五金件":
                    {
                        type = ListObjectType.Hardware;
                        break;
                    }
                case "合计项":
                    {
                        type = ListObjectType.Amount;
                        break;
                    }
                case "其它":
                    {
                        type = ListObjectType.other;
                        break;
                    }
                // An unmatched label leaves type at the preset other.
                default:
                    {
                        break;
                    }
            }

            return type;
        }

        /// <summary>
        /// 类型转换为字符串.
        /// </summary>
        /// <param name="type">类型.</param>
        /// <returns>字符串.</returns>
        public static string TypeToString(ListObjectType type)
        {
            // The result stays empty only for an out-of-range value such as (ListObjectType)11.
            // Every declared member has its own label below.
            string value = "";
            switch (type)
            {
                case ListObjectType.Furniture:
                    {
                        value = "柜子";
                        break;
                    }
                case ListObjectType.ChefFurniture:
                    {
                        value = "橱柜";
                        break;
                    }
                case ListObjectType.Plate:
                    {
                        value = "板材";
                        break;
                    }
                case ListObjectType.Back:
                    {
                        value = "背板";
                        break;
                    }
                case ListObjectType.Door:
                    {
                        value = "门板";
                        break;
                    }
                case ListObjectType.Drawer:
                    {
                        value = "抽屉";
                        break;
                    }
                case ListObjectType.WineSupport:
                    {
                        value = "酒托";
                        break;
                    }
                case ListObjectType.Grid:
                    {
                        value = "格子架";
                        break;
                    }
                case ListObjectType.Hardware:
                    {
                        value = "五金件";
                        break;
                    }
                case ListObjectType.Amount:
                    {
                        value = "合计项";
                        break;
                    }
                case ListObjectType.other:
                    {
                        value = "其它";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return value;
        }
    }
}
