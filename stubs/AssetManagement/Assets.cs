// Stand-in for the asset module's assets: the shared asset row (table COMP), its asset type, and
// SimpleAsset, the base of an asset class whose own table is a Branch of that row.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    public interface IAssetBase
    {
        int AssetKey { get; set; }
    }

    public interface IAsset : IAssetBase, IComponent, IReadOnlyComponent
    {
        IAssetType AssetType { get; }
        Result LoadByKey();
    }

    public interface IAssetType : IComponent
    {
        int AssetType { get; set; }
        string Description { get; }
    }

    public interface IAssetHasAddress { }
    public interface IAssetHasComplex { }
    public interface IAssetHasParcel { }
    public interface IAssetHasSite { }
    public interface IAssetHasMainLine { }

    /// <summary>The shared row of every asset: its key and asset type.</summary>
    [Serializable]
    public class Asset : RecordComponent, IAsset
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "Asset", "COMP", TableType.AutoIncrement,
            "*COMPKEY:I:AssetKey", "COMPTYPE:I:AssetType");

        public Asset() : base(s_Schema)
        {
        }

        public int AssetKey
        {
            get { return Get<int>("COMPKEY"); }
            set { Set("COMPKEY", value); }
        }

        public IAssetType AssetType => Lookup<IAssetType>("Welririx.AssetManagement.AssetTypeDefinition", "AssetType", "COMPTYPE");
    }

    /// <summary>An asset type: its number and description.</summary>
    [Serializable]
    public class AssetTypeDefinition : RecordComponent, IAssetType
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "AssetTypeDefinition", "ASSETTYPE", TableType.Table,
            "*COMPTYPE:I:AssetType", "DESCRIPT:V:Description");

        public AssetTypeDefinition() : base(s_Schema)
        {
        }

        public int AssetType
        {
            get { return Get<int>("COMPTYPE"); }
            set { Set("COMPTYPE", value); }
        }

        public string Description
        {
            get { return Get<string>("DESCRIPT"); }
            set { Set("DESCRIPT", value); }
        }
    }

    /// <summary>
    /// An asset class whose own row (keyed by its first key column) extends the shared COMP row;
    /// the COMP row is written beside it.
    /// </summary>
    [Serializable]
    public abstract class SimpleAsset : Component, IAsset
    {
        private Asset m_Row;

        protected SimpleAsset()
        {
        }

        protected SimpleAsset(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private string KeyColumn => KeyColumns[0].Column;

        public int AssetKey
        {
            get { return (int)GetDataValue(KeyColumn); }
            set { SetDataValue(KeyColumn, value); }
        }

        public DateTime ExpireDate => (DateTime)GetDataValue("EXPDATE");

        public IAssetType AssetType => Row.AssetType;

        /// <summary>The shared COMP row of this asset.</summary>
        private Asset Row
        {
            get
            {
                m_Row ??= (Asset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", this, UserInfo);
                if (!IsNull(KeyColumn) && m_Row.AssetKey != AssetKey) m_Row.AssetKey = AssetKey;
                return m_Row;
            }
        }

        /// <summary>Adds the COMP row, which gives the asset its key, then the asset's own row.</summary>
        protected override Result AddInternal()
        {
            Result result = Row.Add();
            if (!result.IsSuccess) return result;
            AssetKey = Row.AssetKey;
            return base.AddInternal();
        }

        protected override Result DeleteInternal()
        {
            Result result = base.DeleteInternal();
            if (!result.IsSuccess || result.IsNoDataFound) return result;
            return Row.Delete();
        }
    }
}
