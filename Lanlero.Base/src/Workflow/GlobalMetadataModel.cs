/*
 * Gives workflow conditions one root object from which each document kind's metadata model is
 * reached, all tied to the same record GUID. Each property creates its model on first read with
 * RecId and keeps it, so a condition only builds the document models it refers to, and repeated
 * resolves reuse one instance. RecId has a private setter and is set only by the constructor.
 */
using System;

namespace Lanlero.Workflow
{
    public class GlobalMetadataModel
    {
        /// <summary>
        /// Caches for the lazily created models; each stays null until its property is first read.
        /// </summary>
        private TicketMetadataModel _ticket;
        private WorkOrderMetadataModel _workOrder;
        private PurchaseOrderMetadataModel _purchaseOrder;
        private InvoiceReceivedMetadataModel _invoiceReceived;
        private DocumentMetadataModel _document;
        private QuoteMetadataModel _quote;
        private TravelOrderMetadataModel _travelOrder;
        private ContractMetadataModel _contract;

        public Guid RecId { get; private set; }

        public TicketMetadataModel Ticket
        {
            get
            {
                // Created on first read with this model's RecId and returned from the cache
                // afterwards.
                _ticket = _ticket ?? new TicketMetadataModel(RecId);
                return _ticket;
            }
        }

        public WorkOrderMetadataModel WorkOrder
        {
            get
            {
                _workOrder = _workOrder ?? new WorkOrderMetadataModel(RecId);
                return _workOrder;
            }
        }

        public PurchaseOrderMetadataModel PurchaseOrder
        {
            get
            {
                _purchaseOrder = _purchaseOrder ?? new PurchaseOrderMetadataModel(RecId);
                return _purchaseOrder;
            }
        }

        public InvoiceReceivedMetadataModel InvoiceReceived
        {
            get
            {
                _invoiceReceived = _invoiceReceived ?? new InvoiceReceivedMetadataModel(RecId);
                return _invoiceReceived;
            }
        }

        public DocumentMetadataModel Document
        {
            get
            {
                _document = _document ?? new DocumentMetadataModel(RecId);
                return _document;
            }
        }

        public QuoteMetadataModel Quote
        {
            get
            {
                _quote = _quote ?? new QuoteMetadataModel(RecId);
                return _quote;
            }
        }

        public TravelOrderMetadataModel TravelOrder
        {
            get
            {
                _travelOrder = _travelOrder ?? new TravelOrderMetadataModel(RecId);
                return _travelOrder;
            }
        }

        public ContractMetadataModel Contract
        {
            get
            {
                _contract = _contract ?? new ContractMetadataModel(RecId);
                return _contract;
            }
        }

        /// <summary>
        /// Leaves RecId as Guid.Empty, so every model created through the properties receives an
        /// empty GUID.
        /// </summary>
        public GlobalMetadataModel()
        {
        }

        public GlobalMetadataModel(Guid recId)
        {
            RecId = recId;
        }
    }
}
