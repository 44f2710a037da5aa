/*
 * Base for a packaging stock movement tied to an item and optionally to a customer, supplier and
 * invoice, with separate In and Out counts and a creation time. Only PackagingTransactionId
 * bypasses ModelBase.Set; every other member notifies on change.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Selvevel.Shared.Models
{
    public abstract class PackagingTransactionFoundation : ModelBase
    {
        /// <summary>
        /// This is a plain auto-property, so assigning the key raises no PropertyChanged.
        /// </summary>
        public int PackagingTransactionId { get; set; }
        private int? customerId;
        public int? CustomerId
        {
            get { return customerId; }
            set { Set(ref customerId, value); }
        }

        private int? supplierId;
        public int? SupplierId
        {
            get { return supplierId; }
            set { Set(ref supplierId, value); }
        }

        private int? invoiceId;
        public int? InvoiceId
        {
            get { return invoiceId; }
            set { Set(ref invoiceId, value); }
        }

        private int itemId;
        public int ItemId
        {
            get { return itemId; }
            set { Set(ref itemId, value); }
        }

        /// <summary>
        /// Nothing here checks the sign of either count or that only one of them is used. Read
        /// together they give the net change; for example, In 5 and Out 2 is a net of 3.
        /// </summary>
        private int _in;
        /// <summary>
        /// The amount of stock that is added because of this transaction
        /// </summary>
        public int In
        {
            get { return _in; }
            set { Set(ref _in, value); }
        }

        private int _out;
        /// <summary>
        /// The amount of stock that is subtracted because of this transaction
        /// </summary>
        public int Out
        {
            get { return _out; }
            set { Set(ref _out, value); }
        }

        private DateTime created;
        public DateTime Created
        {
            get { return created; }
            set { Set(ref created, value); }
        }
    }
}
