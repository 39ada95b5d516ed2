/*
 * Supplies fixed rows for the system menu table by implementing the Admin.NET seed-data interface
 * for SysMenu, whose HasData returns one constant array with nothing read from outside. The rows
 * form a tree through Pid: the four rows with Pid 0 are top-level directories (Component
 * "Layout"), and each other row names its parent's Id, which is present in the same array.
 * Directory rows (MenuTypeEnum.Dir) only group; the Menu rows under them are the pages. Ids are
 * hard-coded, so each call yields the same keys.
 */
using System;
using System.Collections.Generic;
using Admin.NET.Core;

namespace Lanvirex.Core.SeedData;

/// <summary>
/// 系统菜单表种子数据
/// </summary>
public class BarSysMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
{
    /// <summary>
    /// 系统菜单表种子数据
    /// </summary>
    /// <returns></returns>
    public IEnumerable<SysMenu> HasData()
    {
        // Each Pid here resolves to an Id in this array, so the tree stays whole only if a parent
        // is added or kept along with its children. For example, the row 1350000022005 has Pid
        // 1350000022000, the purchase directory, whose own Pid is 1350000020000, a root. That
        // gives three levels. Rows with empty Name and Component use a path of the form
        // /bar/barModel/<model>/<Title> or /bd/bdModel/<model>/<Title>, while rows with a
        // Component point at their own view. Some siblings share an OrderNo, such as the three
        // /k3cloud directories at 200, so OrderNo alone does not fix their relative order.
        return new[]
        {

                        new SysMenu{Id=1350000020000,Pid=0,Title="Wise",Path="/k3wise",Name="k3wise",Component="Layout",Icon="ele-TakeawayBox",OrderNo=2200,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000021000,Pid=1350000020000,Title="物料条码打印",Path="/k3wise/basic",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=100,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000021001,Pid=1350000021000,Title="物料",Path="/bar/barModel/K3WiseICItem/物料",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000021002,Pid=1350000021000,Title="即时库存",Path="/bar/barModel/K3WiseInventory/即时库存",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000021003,Pid=1350000021000,Title="仓库仓位",Path="/bar/barModel/K3WiseStock/仓库仓位",Name="",Component="",Icon="ele-Tickets",OrderNo=300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},


                        new SysMenu{Id=1350000022000,Pid=1350000020000,Title="采购条码打印",Path="/k3wise/pur",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=200,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000022002,Pid=1350000022000,Title="采购订单",Path="/bar/barModel/K3WiseBill71/采购订单",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000022001,Pid=1350000022000,Title="收料通知单",Path="/bar/barModel/K3WiseBill72/收料通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000022003,Pid=1350000022000,Title="外购入库单",Path="/bar/barModel/K3WiseBill1/外购入库单",Name="",Component="",Icon="ele-Tickets",OrderNo=300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000022004,Pid=1350000022000,Title="退料通知单",Path="/bar/barModel/K3WiseBill73/退料通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=400,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000022005,Pid=1350000022000,Title="委外订单",Path="/bar/barModel/K3WiseBill1007105/委外订单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},


                        new SysMenu{Id=1350000023000,Pid=1350000020000,Title="销售条码打印",Path="/k3wise/sal",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=300,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000023001,Pid=1350000023000,Title="销售订单",Path="/bar/barModel/K3WiseBill81/销售订单",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000023002,Pid=1350000023000,Title="发货通知单",Path="/bar/barModel/K3WiseBill83/发货通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000023003,Pid=1350000023000,Title="退货通知单",Path="/bar/barModel/K3WiseBill82/退货通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},


                        new SysMenu{Id=1350000024000,Pid=1350000020000,Title="生产条码打印",Path="/k3wise/prd",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=300,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000024001,Pid=1350000024000,Title="生产任务单",Path="/bar/barModel/K3WiseBill85/生产任务单",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000024002,Pid=1350000024000,Title="任务单汇报",Path="/bar/barModel/K3WiseBill551/任务单汇报",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},



                        new SysMenu{Id=1350000030000,Pid=0,Title="云星空",Path="/k3cloud",Name="k3cloud",Component="Layout",Icon="ele-TakeawayBox",OrderNo=2300,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000031000,Pid=1350000030000,Title="物料条码打印",Path="/k3cloud/basic",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=100,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000031001,Pid=1350000031000,Title="物料",Path="/bar/barModel/K3CloudBdMaterial/物料",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000031002,Pid=1350000031000,Title="即时库存",Path="/bar/barModel/K3CloudStkInventory/即时库存",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000031003,Pid=1350000031000,Title="仓库仓位",Path="/bar/barModel/K3CloudBdStockStockLoc/仓库仓位",Name="",Component="",Icon="ele-Tickets",OrderNo=300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},


                        new SysMenu{Id=1350000032000,Pid=1350000030000,Title="采购条码打印",Path="/k3cloud/pur",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=200,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000032001,Pid=1350000032000,Title="收料通知单",Path="/bar/barModel/K3CloudPurReceiveBill/收料通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000032002,Pid=1350000032000,Title="采购订单",Path="/bar/barModel/K3CloudPurPurchaseOrder/采购订单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000032003,Pid=1350000032000,Title="送货单",Path="/proj/projDelivery",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},



                        new SysMenu{Id=1350000033000,Pid=1350000030000,Title="销售条码打印",Path="/k3cloud/sal",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=200,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000033001,Pid=1350000033000,Title="销售订单",Path="/bar/barModel/K3CloudSalSaleOrder/销售订单",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000033002,Pid=1350000033000,Title="发货通知单",Path="/bar/barModel/K3CloudSalDeliveryNotice/发货通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000033003,Pid=1350000033000,Title="退货通知单",Path="/bar/barModel/K3CloudSalReturnNotice/退货通知单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},



                        new SysMenu{Id=1350000034000,Pid=1350000030000,Title="生产条码打印",Path="/k3cloud/prd",Name="",Component="",Icon="ele-TakeawayBox",OrderNo=200,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000034001,Pid=1350000034000,Title="生产订单",Path="/bar/barModel/K3CloudPrdMo/生产订单",Name="",Component="",Icon="ele-Tickets",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000034002,Pid=1350000034000,Title="生产汇报单",Path="/bar/barModel/K3CloudPrdMoRpt/生产汇报单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000034003,Pid=1350000034000,Title="生产退料单",Path="/bar/barModel/K3CloudPrdReturnMtrl/生产退料单",Name="",Component="",Icon="ele-Tickets",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000034004,Pid=1350000034000,Title="客户打标",Path="/proj/customBarcode",Name="customBarcode",Component="/business/proj/customBarcodeView/index",Icon="ele-Tickets",OrderNo=1300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-12-18 00:00:00")},
                        new SysMenu{Id=1350000040000,Pid=0,Title="条码管理",Path="/bar",Name="bar",Component="Layout",Icon="ele-TakeawayBox",OrderNo=2400,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000041000,Pid=1350000040000,Title="条码查询",Path="/bar/barBarcodeQuery",Name="barBarcodeQuery",Component="/business/bar/barBarcodeQuery/index",Icon="ele-Box",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000042000,Pid=1350000040000,Title="条码日志",Path="/bar/barBarcodeLogQuery",Name="barBarcodeLogQuery",Component="/business/bar/barBarcodeLogQuery/index",Icon="ele-Box",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000043000,Pid=1350000040000,Title="装箱",Path="/bar/barPackage",Name="barPackage",Component="/business/bar/barPackage/index",Icon="ele-Box",OrderNo=300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000044000,Pid=1350000040000,Title="条码调整",Path="/bar/barAdjust",Name="barAdjust",Component="/business/bar/barAdjust/index",Icon="ele-Box",OrderNo=400,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000045000,Pid=1350000040000,Title="装箱日志",Path="/bar/barPackageLogQuery",Name="barPackageLogQuery",Component="/business/bar/barPackageLogQuery/index",Icon="ele-Box",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
                        new SysMenu{Id=1350000046000,Pid=1350000040000,Title="条码制作模型",Path="/sys/sysModelBar",Name="sysModelBar",Component="/business/sys/sysModelBar/index",Icon="ele-Box",OrderNo=9000,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2022-02-10 00:00:00")},

                        new SysMenu{Id=1350000050000,Pid=0,Title="质检",Path="/Inspection",Name="Inspection",Component="Layout",Icon="ele-TakeawayBox",OrderNo=2500,Type=MenuTypeEnum.Dir,CreateTime=DateTime.Parse("2025-09-11 00:00:00")},
                        new SysMenu{Id=1350000050001,Pid=1350000050000,Title="检验物料类别",Path="/bd/bdModel/BdInspectMaterialCategoryModel/检验物料类别",Name="",Component="",Icon="ele-Document",OrderNo=100,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-09-11 00:00:00")},
                        new SysMenu{Id=1350000050002,Pid=1350000050000,Title="检验方案",Path="/qm/qmInspectPlan",Name="qmInspectPlan",Component="/business/qm/qmInspectPlan/index",Icon="ele-Document",OrderNo=200,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-09-15 00:00:00")},
                        new SysMenu{Id=1350000050003,Pid=1350000050000,Title="检验报告",Path="/qm/qmInspectReport",Name="qmInspectReport",Component="/business/qm/qmInspectReport/index",Icon="ele-Document",OrderNo=300,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-09-17 00:00:00")},
                        new SysMenu{Id=1350000050004,Pid=1350000050000,Title="IQC质检",Path="/qm/qmIQCInspect",Name="qmIQCInspect",Component="/business/qm/qmIQCInspect/index",Icon="ele-Document",OrderNo=400,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-09-18 00:00:00")},
                        new SysMenu{Id=1350000051005,Pid=1350000050000,Title="MRB评审",Path="/qm/MRBworkFlow",Name="MRBworkFlow",Component="/business/qm/MRBworkFlow/index",Icon="ele-Document",OrderNo=500,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-09-18 00:00:00")},
                        new SysMenu{Id=1350000050006,Pid=1350000050000,Title="重检",Path="/qm/qmReInspection",Name="qmReInspection",Component="/business/qm/qmReInspection/index",Icon="ele-Document",OrderNo=600,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-10-13 00:00:00")},
                        new SysMenu{Id=1350000051007,Pid=1350000050000,Title="MRB评审_w",Path="/qm/MRBworkFlow_w",Name="MRBworkFlow_w",Component="/business/qm/MRBworkFlow_w/index_w",Icon="ele-Document",OrderNo=700,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-11-03 00:00:00")},
                        new SysMenu{Id=1350000050007,Pid=1350000050000,Title="样品位置",Path="/bd/bdModel/ProjSampleLocationModel/样品位置",Name="",Component="",Icon="ele-Document",OrderNo=800,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-11-30 00:00:00")},
                        new SysMenu{Id=1350000050008,Pid=1350000050000,Title="重检日志",Path="/qm/qmReInspectionLog",Name="qmReInspectionLog",Component="/business/qm/qmReInspectionLog/index",Icon="ele-Document",OrderNo=900,Type=MenuTypeEnum.Menu,CreateTime=DateTime.Parse("2025-12-08 00:00:00")}
        };
    }
}
