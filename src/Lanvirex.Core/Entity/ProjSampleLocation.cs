using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///样品位置
    ///</summary>
    [SugarTable(null, "样品位置")]
    public class ProjSampleLocation: EsBdEntityBase
    {
        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public  long MaterialId { get; set; }

        /// <summary>
        /// 物料   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdMaterial Material { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public  long? SupplierId { get; set; }

        /// <summary>
        /// 供应商   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdSupplier Supplier { get; set; }

        /// <summary>
        /// 图纸存放位置
        /// </summary>
        [SugarColumn(ColumnDescription = "图纸位置")]
        public  string DrawingUrl { get; set; }

        /// <summary>
        /// 样品存放位置
        /// </summary>
        [SugarColumn(ColumnDescription = "样品位置")]
        public  string SampleUrl { get; set; }
    }
}
