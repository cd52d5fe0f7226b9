// Stand-in for the work-management module: work orders and budget numbers.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
    public interface IWorkOrderBase
    {
        int WorkOrderNumber { get; set; }
    }

    public interface IWorkOrder : IWorkOrderBase, IComponent, IReadOnlyComponent
    {
    }

    public interface IBudgetNumber : IComponent, IReadOnlyComponent
    {
        int BudgetNumberKey { get; set; }
    }

    [Serializable]
    public class WorkOrder : RecordComponent, IWorkOrder
    {
        private static readonly SchemaTable s_Schema = Table("WorkManagement", "WorkOrder", "HISTORY", TableType.AutoIncrement,
            "*HISTKEY:I:WorkOrderNumber");

        public WorkOrder() : base(s_Schema)
        {
        }

        public int WorkOrderNumber
        {
            get { return Get<int>("HISTKEY"); }
            set { Set("HISTKEY", value); }
        }
    }

    [Serializable]
    public class BudgetNumber : RecordComponent, IBudgetNumber
    {
        private static readonly SchemaTable s_Schema = Table("WorkManagement", "BudgetNumber", "BUDGETNUM", TableType.AutoIncrement,
            "*BUDGETNUMKEY:I:BudgetNumberKey");

        public BudgetNumber() : base(s_Schema)
        {
        }

        public int BudgetNumberKey
        {
            get { return Get<int>("BUDGETNUMKEY"); }
            set { Set("BUDGETNUMKEY", value); }
        }
    }
}
