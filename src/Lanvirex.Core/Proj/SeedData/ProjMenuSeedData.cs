using System;
using System.Collections.Generic;
using Admin.NET.Core;

namespace Lanvirex.Core.SeedData
{
    public class ProjMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
    {
        /// <summary>
        /// 种子数据
        /// </summary>
        /// <returns></returns>
        public IEnumerable<SysMenu> HasData()
        {
            return new List<SysMenu>
            {
                new SysMenu { Id = 2340000010000, Pid = 1350000010000, Title = "特例清单", Path = "/bd/projSpecialCase", Name = "projSpecialCase", Component = "/business/proj/projSpecialCase/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2022-02-10 00:00:00"), OrderNo =2900},
                new SysMenu { Id = 2370000710000, Pid = 1370000710000, Title = "缺料清单报表", Path = "/bd/projLackMaterialReport", Name = "projLackMaterialReport", Component = "/business/proj/projLackMaterialReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2022-02-10 00:00:00"), OrderNo =2900},
                new SysMenu { Id = 3370000710000, Pid = 1370000710000, Title = "保质期物料报表", Path = "/bd/projShelfLifeMaterialsReport", Name = "projShelfLifeMaterialsReport", Component = "/business/proj/projShelfLifeMaterialsReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2022-02-10 00:00:00"), OrderNo =2900},
                new SysMenu { Id = 2370000210002, Pid = 1370000210000, Title = "车间领料申请", Path = "/stk/stkOutNoticeCjllsq", Name = "stkOutNoticeCjllsq", Component = "/business/stk/stkOutNotice/cjllsqIndex", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2022-02-10 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710001, Pid = 1370000710000, Title = "提前出库日志报表", Path = "/bd/projAheadOutLogReport", Name = "projAheadOutLogReport", Component = "/business/proj/projAheadOutLogReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-10-28 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710002, Pid = 1370000710000, Title = "出库通知单据超发数报表", Path = "/bd/projOverOutQtyReport", Name = "projOverOutQtyReport", Component = "/business/proj/projOverOutQtyReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-10-28 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710003, Pid = 1370000710000, Title = "出库通知单据超发数报表", Path = "/bd/projWorkloadAnalysisReport", Name = "projWorkloadAnalysisReport", Component = "/business/proj/projWorkloadAnalysisReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-10-29 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710004, Pid = 1370000710000, Title = "欠发报表", Path = "/bd/projUnfulfilledReport", Name = "projUnfulfilledReport", Component = "/business/proj/projUnfulfilledReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-10-29 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710005, Pid = 1370000710000, Title = "待完成统计表", Path = "/bd/projPendingSalesReport", Name = "projPendingSalesReport", Component = "/business/proj/projPendingSalesReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-10-30 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710006, Pid = 1370000710000, Title = "缺料报表", Path = "/bd/projShortageMaterialsReport", Name = "projShortageMaterialsReport", Component = "/business/proj/projShortageMaterialsReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-10-31 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710008, Pid = 1370000710000, Title = "交接报表", Path = "/bd/projHandoverReport", Name = "projHandoverReport", Component = "/business/proj/projHandoverReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-11-25 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710007, Pid = 1370000710000, Title = "WMS库存与K3库存比较", Path = "/bd/projInventoryComparisonReport", Name = "projInventoryComparisonReport", Component = "/business/proj/projInventoryComparisonReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-11-22 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000410010, Pid = 1370000410000, Title = "循环盘点(无源单)", Path = "/proj/projStockCycle", Name = "projStockCycle", Component = "/business/proj/projStockCycle/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2022-02-10 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710009, Pid = 1370000710000, Title = "库存与入库条码数量比较", Path = "/bd/projInventoryBarcodeComparisonReport", Name = "projInventoryBarcodeComparisonReport", Component = "/business/proj/projInventoryBarcodeComparisonReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-12-15 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710011, Pid = 1370000710000, Title = "其他出库交接报表", Path = "/bd/projOutHandoverReport", Name = "projOutHandoverReport", Component = "/business/proj/projOutHandoverReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-12-16 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710012, Pid = 1370000710000, Title = "年终静态盘点报表", Path = "/bd/projStaticInventoryReport", Name = "projStaticInventoryReport", Component = "/business/proj/projStaticInventoryReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2024-12-30 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710013, Pid = 1370000710000, Title = "2D1成品库存报表", Path = "/bd/proj2D1ProductInventoryReport", Name = "proj2D1ProductInventoryReport", Component = "/business/proj/proj2D1ProductInventoryReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-04-22 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710014, Pid = 1370000710000, Title = "解锁库存报表", Path = "/proj/StkUnLock", Name = "StkUnlock", Component = "/business/proj/projStkUnlock/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-04-22 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710015, Pid = 1370000710000, Title = "缺料报表新", Path = "/bd/projShortageMaterialsNewReport", Name = "projShortageMaterialsNewReport", Component = "/business/proj/projShortageMaterialsNewReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-09 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710016, Pid = 1370000710000, Title = "缺料报表", Path = "/proj/inventoryShortageReport", Name = "inventoryShortageReport", Component = "/business/proj/inventoryShortageReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-09 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710017, Pid = 1370000710000, Title = "库存供应商报表", Path = "/proj/inventorySupplierReport", Name = "inventorySupplierReport", Component = "/business/proj/inventorySupplierReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-09 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710018, Pid = 1370000710000, Title = "成品发货追溯报表", Path = "/proj/productionShipReport", Name = "productionShipReport", Component = "/business/proj/productionShipReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-09 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710019, Pid = 1370000710000, Title = "客户打标中心", Path = "/proj/labelComplianceCenter", Name = "labelComplianceCenter", Component = "/business/proj/labelComplianceCenter/index", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-18 00:00:00"), OrderNo =1300},
                new SysMenu { Id = 2370000710020, Pid = 1370000710000, Title = "客户打标记录", Path = "/proj/prdMoCustomerPrintLog", Name = "prdMoCustomerPrintLog", Component = "/business/proj/prdMoCustomerPrintLog/index", Icon = "ele-Tickets", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-18 00:00:00"), OrderNo =1300},
                new SysMenu { Id = 2370000710021, Pid = 1370000710000, Title = "EXD仓调拨单报表", Path = "/proj/projExdTransferReport", Name = "projExdTransferReport", Component = "/business/proj/projExdTransferReport/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-09 00:00:00"), OrderNo =100},
                new SysMenu { Id = 2370000710022, Pid = 1370000710000, Title = "供应商条码查询", Path = "/proj/projSupplierBarcodeQuery", Name = "projSupplierBarcodeQuery", Component = "/business/proj/projSupplierBarcodeQuery/index", Icon = "ele-Document", Type = MenuTypeEnum.Menu, CreateTime=DateTime.Parse("2025-12-09 00:00:00"), OrderNo =100},
            };
        }
    }
}
