/*
 * Declares empty subclasses of the library's foundation models, the same way a program using the
 * library derives its own, so that the tests check notification and validation through derived
 * types. None of these classes adds a member, so all behaviour the tests observe comes from the
 * foundations and ModelBase. The customer-inventory and warehouse foundations have no subclass
 * here; FoundationTests builds those directly, which only works because they are not abstract.
 */
using Selvevel.Shared.Models;
using Selvevel.Shared.Models.Synchronization;

namespace Selvevel.Shared.Models.Tests
{
    // Empty models derived from the foundations, as a program using the library derives its own.
    class Customer : CustomerFoundation { }
    /// <summary>
    /// These classes are internal and live in the tests namespace, so they do not clash with the
    /// example program's Customer, SalesOrder and SalesOrderLine, which sit in a different
    /// namespace.
    /// </summary>
    class Supplier : SupplierFoundation { }
    class Address : AddressFoundation { }
    class CallSchedule : CallScheduleFoundation { }
    class SupplierInventory : SupplierInventoryFoundation { }
    class Item : ItemFoundation { }
    class ItemGroup : ItemGroupFoundation { }
    class UnitBinding : UnitBindingFoundation { }
    class Vat : VatFoundation { }
    class NutritionDefinition : NutritionDefinitionFoundation { }
    class NutritionValue : NutritionValueFoundation { }
    class AttributeData : AttributeDataFoundation { }
    class SalesOrder : SalesOrderFoundation { }
    class PurchaseOrder : PurchaseOrderFoundation { }
    class SalesOrderLine : SalesOrderLineFoundation { }
    class SalesOrderLineTransaction : SalesOrderLineTransactionFoundation { }
    class PurchaseOrderLineTransaction : PurchaseOrderLineTransactionFoundation { }
    class PackingSlip : PackingSlipFoundation { }
    class SequentialNumber : SequentialNumberFoundation { }
    class Invoice : InvoiceFoundation { }
    class InvoiceLine : InvoiceLineFoundation { }
    class DeliveryRoute : DeliveryRouteFoundation { }
    class Delivery : DeliveryFoundation { }
    class InventoryMutation : InventoryMutationFoundation { }
    class PackagingTransaction : PackagingTransactionFoundation { }
    class Checklist : ChecklistFoundation { }
    class ChecklistQuestion : ChecklistQuestionFoundation { }
    class ChecklistOption : ChecklistOptionFoundation { }
    class ChecklistAnswer : ChecklistAnswerFoundation { }
    class Printer : PrinterFoundation { }
    class PrintDocument : PrintDocumentFoundation { }
    class Scale : ScaleFoundation { }
    class FileLink : FileLinkFoundation { }
    class Client : ClientFoundation { }
    class ClientConfiguration : ClientConfigurationFoundation { }
    class SyncObjectState : SyncObjectStateFoundation { }
}
