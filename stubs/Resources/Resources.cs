// Stand-in for the resources module: manufacturers and employees.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    public interface IManufacturer : IComponent, IReadOnlyComponent
    {
        int ManufacturerKey { get; set; }
    }

    public interface IEmployee : IComponent, IReadOnlyComponent
    {
        int EmployeeID { get; set; }
    }

    [Serializable]
    public class Manufacturer : RecordComponent, IManufacturer
    {
        private static readonly SchemaTable s_Schema = Table("Resources", "Manufacturer", "MFG", TableType.AutoIncrement,
            "*MFGKEY:I:ManufacturerKey");

        public Manufacturer() : base(s_Schema)
        {
        }

        public int ManufacturerKey
        {
            get { return Get<int>("MFGKEY"); }
            set { Set("MFGKEY", value); }
        }
    }

    [Serializable]
    public class Employee : RecordComponent, IEmployee
    {
        private static readonly SchemaTable s_Schema = Table("Resources", "Employee", "EMPLOYEE", TableType.AutoIncrement,
            "*EMPID:I:EmployeeID", "NAME:V:Name");

        public Employee() : base(s_Schema)
        {
        }

        public int EmployeeID
        {
            get { return Get<int>("EMPID"); }
            set { Set("EMPID", value); }
        }

        public string Name
        {
            get { return Get<string>("NAME"); }
            set { Set("NAME", value); }
        }
    }
}
