// Stand-in for the maker's Welririx.Core.Business data-store types: the per-column null and dirty
// flags that every generated data class inherits, the null defaults and the component interfaces.
using System;

namespace Welririx.Core.Business
{
    /// <summary>The data of a component; flags go by column name through the data class's GetColumnIndex.</summary>
    public interface IComponentData
    {
        void SetDirty(string column);
        void SetNull(string column);
        void SetNotNull(string column);
        bool IsNull(string column);
        bool IsDirty(string column);
        void ClearDirty();
    }

    public interface IOriginator<T>
    {
    }

    public class ComponentDataMemento
    {
    }

    [Serializable]
    public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
    {
        private readonly bool[] m_Null;
        private readonly bool[] m_Dirty;

        protected ComponentData(int columnCount)
        {
            m_Null = new bool[columnCount];
            m_Dirty = new bool[columnCount];
            Array.Fill(m_Null, true);
        }

        public virtual int GetColumnIndex(string name) => -1;

        protected virtual void Copy(T from, T to)
        {
        }

        public void SetDirty(string column) => Flag(m_Dirty, column, true);
        public void SetNull(string column) => Flag(m_Null, column, true);
        public void SetNotNull(string column) => Flag(m_Null, column, false);

        public bool IsNull(string column)
        {
            int index = GetColumnIndex(column);
            return index < 0 || m_Null[index];
        }

        public bool IsDirty(string column)
        {
            int index = GetColumnIndex(column);
            return index >= 0 && m_Dirty[index];
        }

        public void ClearDirty() => Array.Fill(m_Dirty, false);

        private void Flag(bool[] flags, string column, bool value)
        {
            int index = GetColumnIndex(column);
            if (index >= 0) flags[index] = value;
        }
    }

    /// <summary>The values that stand for "not set".</summary>
    public static class NullDefault
    {
        public const string StringDefault = "";
        public const int IntDefault = int.MinValue;
        public const short ShortDefault = short.MinValue;
        public const double DoubleDefault = double.MinValue;
        public const decimal DecimalDefault = decimal.MinValue;
        public static readonly DateTime DateTimeDefault = DateTime.MinValue;
    }

    public interface IComponent
    {
        Result CheckInDatabase();
        bool IsEffective { get; }
    }

    public interface IReadOnlyComponent
    {
        bool IsLoaded { get; }
    }

    public interface IComponentCode : IComponent, IReadOnlyComponent
    {
        string Code { get; set; }
    }

    public interface ILinkComponent : IComponent, IReadOnlyComponent
    {
    }

    public interface INonValidateComponent
    {
    }

    public interface ITransactable
    {
    }

    public interface IStateManager
    {
    }
}
