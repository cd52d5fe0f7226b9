using System;
using System.IO;
using Welririx.Core;
using Xunit;

// The framework stand-in keeps one database per process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    /// <summary>Does the host's part for a test: a fresh database file and a user.</summary>
    public abstract class DatabaseTest : IDisposable
    {
        private readonly string m_Path = Path.Combine(Path.GetTempPath(), "solidwaste-" + Guid.NewGuid() + ".db");

        protected readonly UserInfo User = new UserInfo("TEST");

        protected DatabaseTest()
        {
            ServerApplication.ConnectionString = "Data Source=" + m_Path + ";Pooling=False";
        }

        /// <summary>Makes a component by moniker, as the host does.</summary>
        protected T New<T>() where T : class => (T)ServerApplication.NewComponent(typeof(T).FullName, User);

        protected T Code<T>(string code, string description) where T : ComponentCode
        {
            T row = Lookup<T>(code);
            row.Description = description;
            Assert.True(row.Add().IsSuccess);
            return row;
        }

        /// <summary>A code-table row by its code, as a lookup property takes it.</summary>
        protected T Lookup<T>(string code) where T : ComponentCode
        {
            T row = New<T>();
            row.Code = code;
            return row;
        }

        public void Dispose()
        {
            ServerApplication.ConnectionString = null;
            File.Delete(m_Path);
        }
    }
}
