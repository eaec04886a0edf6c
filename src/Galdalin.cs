/*
 * Declares empty business-layer classes and one empty interface-layer class, so that other code
 * can name these types; none of them holds state or behaviour.
 */
namespace Galdalin.POS.BLL
{
    public class ConfigService { }
    public class ReportBusiness { }
    public class Cashier { }
    public class PosService { }
    public class ProductBusiness { }
    public class CustomerService { }
    public class InventoryService { }
    public class PriceService { }
    public class SalesService { }
    public class ProductCatalog { }
    public class ReportBuilder { }
    public class ProductRepository { }
    public class CartManager { }
}

namespace Galdalin.POS.Interface
{
    public class ProductInfo { }
}
