using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The members callers use on a unit of measure of solid waste.</summary>
    public interface ISolidWateUnitOfMeasureBase : IComponentCode
    {
    }

    public interface ISolidWateUnitOfMeasure : ISolidWateUnitOfMeasureBase
    {
    }

    public interface ISolidWateUnitOfMeasureCollectionBase : IComponent
    {
    }

    public interface ISolidWateUnitOfMeasureCollection : ISolidWateUnitOfMeasureCollectionBase
    {
    }
}
