/*
 * Each test builds a model, either from DerivedModels.cs or as a foundation directly, then uses
 * Caller.Notices to check which change notices a run of assignments raises and Caller.Invalid to
 * check which members Validator rejects. Notices come back in the order the setters ran, while
 * invalid member names come back sorted, so the two kinds of expected arrays are ordered
 * differently. Overlong strings are built with new string(c, n), so the length each test expects
 * to be rejected can be read as a number.
 */
using System;
using Selvevel.Shared.Enums;
using Xunit;
using static Selvevel.Shared.Models.Tests.Caller;

namespace Selvevel.Shared.Models.Tests
{
    /// <summary>
    /// Models derived from the foundations: set properties, listen to the notices, validate.
    /// </summary>
    public class FoundationTests
    {
        [Fact]
        public void Relations()
        {
            var customer = new Customer();
            // A fresh customer fails only on Name, so every other Customer member may stay at its
            // default.
            Assert.Equal(new[] { "Name" }, Invalid(customer));
            // The expected order, Name then IsDeleted, is the order of the two assignments, not
            // alphabetical order. After both assignments the customer validates, which shows the
            // name was all it lacked.
            Assert.Equal(new[] { "Name", "IsDeleted" }, Notices(customer, () => { customer.Name = "Bakker"; customer.IsDeleted = true; }));
            Assert.Empty(Invalid(customer));
            // Name is set so that the 21-character phone is the only thing that can fail.
            Assert.Equal(new[] { "Phone" }, Invalid(new Supplier { Name = "Molen", Phone = new string('0', 21) }));
            // A three-character country is expected to be rejected, while the other Address
            // members stay null without error.
            Assert.Equal(new[] { "Country" }, Invalid(new Address { Country = "NLD" }));
            var schedule = new CallSchedule();
            Assert.Equal(new[] { "Day", "Time" }, Notices(schedule, () => { schedule.Day = DayOfWeek.Monday; schedule.Time = TimeSpan.FromHours(9); }));
            // The foundation is built without a derived class. Unit is its only required member.
            var prices = new CustomerInventoryFoundation();
            Assert.Equal(new[] { "Unit" }, Invalid(prices));
            Assert.Equal(new[] { "CustomerSalesPrice", "Price" }, Notices(prices, () => { prices.CustomerSalesPrice = 2.5m; prices.Price = 3m; }));
            // Unit is set in the initializer so that, once SupplierId is assigned, nothing is left
            // to fail.
            var supplied = new SupplierInventory { Unit = "kg" };
            Assert.Equal(new[] { "SupplierId" }, Notices(supplied, () => supplied.SupplierId = 4));
            Assert.Empty(Invalid(supplied));
        }

        [Fact]
        public void Items()
        {
            var item = new Item { Name = "Brood" };
            // Name is already set, so assigning the two ids raises one notice each and leaves the
            // item valid.
            Assert.Equal(new[] { "ItemGroupId", "VatId" }, Notices(item, () => { item.ItemGroupId = 1; item.VatId = 2; }));
            Assert.Empty(Invalid(item));
            var group = new ItemGroup();
            Assert.Equal(new[] { "Type" }, Notices(group, () => group.Type = ItemGroupType.Packaging));
            Assert.Equal(new[] { "Name" }, Invalid(group));
            Assert.Equal(new[] { "Unit" }, Invalid(new UnitBinding()));
            // Setting Rate alone does not satisfy validation; Name is still required.
            Assert.Equal(new[] { "Name" }, Invalid(new Vat { Rate = 21m }));
            var definition = new NutritionDefinition();
            Assert.Equal(new[] { "SecondaryQuantity" }, Notices(definition, () => definition.SecondaryQuantity = 100));
            var value = new NutritionValue();
            Assert.Equal(new[] { "Type" }, Notices(value, () => value.Type = NutritionType.Salt));
            Assert.Equal(new[] { "Key", "Value" }, Invalid(new AttributeData()));
        }

        [Fact]
        public void Orders()
        {
            var order = new SalesOrder();
            // Three assignments raise three notices in the order they ran. An enum such as
            // PaymentMethod notifies like any other property.
            Assert.Equal(new[] { "CustomerId", "PaymentMethod", "InvoiceId" },
                Notices(order, () => { order.CustomerId = 7; order.PaymentMethod = PaymentMethod.Cash; order.InvoiceId = 3; }));
            Assert.Equal(new[] { "Reference" }, Invalid(new PurchaseOrder { Reference = new string('r', 51) }));

            // VatName passes at exactly 50 characters and the appended 51st makes it fail, so 50
            // is an inclusive maximum. The += raises a single VatName notice.
            var line = new SalesOrderLine { VatName = new string('v', 50) };
            Assert.Empty(Invalid(line));
            Assert.Equal(new[] { "VatName" }, Notices(line, () => line.VatName += "v"));
            Assert.Equal(new[] { "VatName" }, Invalid(line));

            var weighing = new SalesOrderLineTransaction();
            // Setting the decimal Quantity and Tare does nothing for the required Unit.
            Assert.Equal(new[] { "Quantity", "Tare" }, Notices(weighing, () => { weighing.Quantity = 12.5m; weighing.Tare = 0.5m; }));
            Assert.Equal(new[] { "Unit" }, Invalid(weighing));
            // Unit is given so that the 65-character AlibiHash is the only failure.
            Assert.Equal(new[] { "AlibiHash" }, Invalid(new PurchaseOrderLineTransaction { Unit = "kg", AlibiHash = new string('a', 65) }));
            Assert.Equal(new[] { "Number" }, Invalid(new PackingSlip { Status = PackingSlipStatus.Delivered }));
            // Next is reported even though the initializer never touches it, so its default value
            // is expected to fail. Prefix fails on its 41 characters.
            Assert.Equal(new[] { "Next", "Prefix" }, Invalid(new SequentialNumber { Type = SequentialNumberType.Invoice, Prefix = new string('p', 41) }));
        }

        [Fact]
        public void Invoices()
        {
            var invoice = new Invoice();
            Assert.Equal(new[] { "PaymentMethod", "Status" },
                Notices(invoice, () => { invoice.PaymentMethod = PaymentMethod.Card; invoice.Status = InvoiceStatus.Paid; }));
            // A new invoice with a 451-character Reference fails only on Reference, so no other
            // Invoice member is required.
            Assert.Equal(new[] { "Reference" }, Invalid(new Invoice { Reference = new string('r', 451) }));
            var line = new InvoiceLine();
            Assert.Equal(new[] { "Unit" }, Invalid(line));
            Assert.Equal(new[] { "LineNumber" }, Notices(line, () => line.LineNumber = 2));
        }

        [Fact]
        public void Deliveries()
        {
            var route = new DeliveryRoute();
            Assert.Equal(new[] { "Route" }, Invalid(route));
            // Setting Departed raises only its own notice. The route stays invalid above because
            // Route is still empty.
            Assert.Equal(new[] { "Departed" }, Notices(route, () => route.Departed = DateTime.UtcNow));
            var stop = new Delivery();
            Assert.Equal(new[] { "DeliveryRouteId", "Delivered" }, Notices(stop, () => { stop.DeliveryRouteId = 1; stop.Delivered = DateTime.UtcNow; }));
            // Route is assigned after the notice check, so the 51-character value is judged only
            // by validation.
            stop.Route = new string('r', 51);
            Assert.Equal(new[] { "Route" }, Invalid(stop));
        }

        [Fact]
        public void Warehouse()
        {
            // With Type and Alias set, the warehouse still needs a Name.
            Assert.Equal(new[] { "Name" }, Invalid(new WarehouseFoundation { Type = WarehouseType.Frozen, Alias = "V1" }));
            // Location fails because it is unset, and Name fails even though six characters are
            // given, so a six-character name is expected to be rejected.
            Assert.Equal(new[] { "Location", "Name" }, Invalid(new WarehouseLocationFoundation { Name = "ABCDEF", Type = WarehouseLocationType.Rack }));
            Assert.Equal(new[] { "Unit" }, Invalid(new WarehouseStockFoundation { Stock = 4m }));
            var mutation = new InventoryMutation();
            // Type comes before SalesLineId here because notices follow the order of assignment.
            Assert.Equal(new[] { "Type", "SalesLineId" }, Notices(mutation, () => { mutation.Type = InventoryMutationType.Correction; mutation.SalesLineId = 8; }));
            var packaging = new PackagingTransaction();
            Assert.Equal(new[] { "In", "Out" }, Notices(packaging, () => { packaging.In = 5; packaging.Out = 2; }));
        }

        [Fact]
        public void Checklists()
        {
            var checklist = new Checklist();
            Assert.Equal(new[] { "Type" }, Notices(checklist, () => checklist.Type = ChecklistTypes.Delivery));
            Assert.Equal(new[] { "Name" }, Invalid(checklist));
            var question = new ChecklistQuestion();
            Assert.Equal(new[] { "AnswerType" }, Notices(question, () => question.AnswerType = ChecklistAnswerType.YesNo));
            Assert.Equal(new[] { "Content" }, Invalid(question));
            Assert.Equal(new[] { "Content" }, Invalid(new ChecklistOption()));
            var answer = new ChecklistAnswer();
            Assert.Equal(new[] { "OrderType" }, Notices(answer, () => answer.OrderType = ReferenceType.PurchaseOrder));
            // A new answer needs both Content and Question. Setting OrderType affects neither.
            Assert.Equal(new[] { "Content", "Question" }, Invalid(answer));
        }

        [Fact]
        public void PrintingAndDevices()
        {
            var printer = new Printer();
            Assert.Equal(new[] { "Format" }, Notices(printer, () => printer.Format = PrintFormat.Zpl));
            Assert.Equal(new[] { "Name" }, Invalid(printer));
            Assert.Equal(new[] { "Name" }, Invalid(new PrintDocument { Type = PrintDocumentType.Sticker }));
            // A fresh Guid for ScaleId satisfies nothing else; Endpoint and Name are both
            // required.
            Assert.Equal(new[] { "Endpoint", "Name" }, Invalid(new Scale { ScaleId = Guid.NewGuid() }));
            // FileLinkType is set so that the 2049-character FilePath is the only failure.
            var link = new FileLink { FileLinkType = "photo", FilePath = new string('f', 2049) };
            Assert.Equal(new[] { "FilePath" }, Invalid(link));
            Assert.Equal(new[] { "Comment" }, Notices(link, () => link.Comment = "label"));
        }

        [Fact]
        public void ClientAndSynchronisation()
        {
            var client = new Client { Email = new string('e', 255) };
            // Email fails on its 255 characters and Name fails because it is unset. The sorted
            // result puts Email first.
            Assert.Equal(new[] { "Email", "Name" }, Invalid(client));
            Assert.Equal(new[] { "Name" }, Notices(client, () => client.Name = "Selvevel"));
            Assert.Equal(new[] { "Key", "Value" }, Invalid(new ClientConfiguration()));
            var state = new SyncObjectState { Type = SyncObjectType.Item };
            // OtherId is required, and a 451-character value is rejected as well, so a null value
            // and an overlong value fail the same member.
            Assert.Equal(new[] { "OtherId" }, Invalid(state));
            state.OtherId = new string('o', 451);
            Assert.Equal(new[] { "OtherId" }, Invalid(state));
        }
    }
}
