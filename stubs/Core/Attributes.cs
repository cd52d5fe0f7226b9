// Stand-in for the maker's Welririx.Core.Attributes: markers that tell the client layer what to show.
using System;

namespace Welririx.Core.Attributes
{
    public static class ClientVisibility
    {
        public enum VisibilityLevel
        {
            None, Administration, AssetDLL, BizApp, BusinessLogic, Client, ClientVisible, Close, DefaultAccess,
            DoNotDisplay, FrameworkOnly, Full, Hidden, Internal, InternalOnly, InternalUseOnly, NoAccess, Pagable,
            Private, Protected, Public, RemoteOnly, SYSTEM, Silverlight, UnSupported, Universal, Visible
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ClientVisibilityAttribute : Attribute
    {
        public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method)]
    public sealed class ClientIgnorePropertyAttribute : Attribute
    {
    }
}
