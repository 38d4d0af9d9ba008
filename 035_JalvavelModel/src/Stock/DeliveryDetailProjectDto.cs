/*
 * Records how much of one delivery line goes to a project, a contract and a nesting. It keeps both
 * the ids and, for project and contract, the loaded objects. Each property reads and writes its
 * own field with no checks. The ids and their objects are not tied together, and no rule links
 * Quantity to QuantityToDeliver. Keeping any of these consistent is left to the code that fills
 * this object.
 */
using Jalvavel.Model.ProjectManager;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("DeliveryDetailId={this.DeliveryDetailId}, ProjectId={this.ProjectId}, ContractId={this.ContractId}, NestingId={this.NestingId}, Quantity={this.Quantity}")]
    public class DeliveryDetailProjectDto : IDeliveryDetailProjectDto
    {
        private int _deliveryDetailId;
        private int? _projectId;
        private ProjectDto _project;
        /// <summary>
        /// NestingId and NestingNumber are separate values. No nesting object is held, only these
        /// two numbers.
        /// </summary>
        private int? _nestingId;
        private int? _nestingNumber;
        private int? _contractId;
        private ContractDto _contract;
        /// <summary>
        /// Quantity and QuantityToDeliver are two independent doubles. Nothing here limits one by
        /// the other or keeps them non-negative.
        /// </summary>
        private double _quantity;
        private double _quantityToDeliver;

        public int DeliveryDetailId
        {
            get { return _deliveryDetailId; }
            set { _deliveryDetailId = value; }
        }

        public int? ProjectId
        {
            get { return _projectId; }
            set { _projectId = value; }
        }

        public ProjectDto Project
        {
            get { return _project; }
            set { _project = value; }
        }

        public int? NestingId
        {
            get { return _nestingId; }
            set { _nestingId = value; }
        }

        public int? NestingNumber
        {
            get { return _nestingNumber; }
            set { _nestingNumber = value; }
        }

        public int? ContractId
        {
            get { return _contractId; }
            set { _contractId = value; }
        }

        public ContractDto Contract
        {
            get { return _contract; }
            set { _contract = value; }
        }

        public double Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public double QuantityToDeliver
        {
            get { return _quantityToDeliver; }
            set { _quantityToDeliver = value; }
        }
    }
}
