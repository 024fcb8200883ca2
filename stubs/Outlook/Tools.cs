// Stand-in for Outlook and the VSTO runtime: the add-in base class, its factory and form regions.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Outlook
{
    public class Factory
    {
        readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }

    public interface IFormRegion
    {
    }

    public class FormRegionCollectionBase : List<IFormRegion>
    {
        public FormRegionCollectionBase(IList<IFormRegion> list) : base(list)
        {
        }
    }

    public class OutlookAddInBase
    {
        readonly Factory factory;
        readonly IServiceProvider serviceProvider;

        protected OutlookAddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.factory = factory;
            this.serviceProvider = serviceProvider;
        }

        /// <summary>Called by the host after it has created the add-in.</summary>
        protected internal virtual void Initialize()
        {
        }

        protected T GetHostItem<T>(Type type, string cookie)
        {
            return (T)serviceProvider.GetService(type);
        }

        /// <summary>Creates every ribbon class of the add-in's assembly, as the runtime does.</summary>
        internal List<RibbonBase> CreateRibbonObjects()
        {
            foreach (Type type in GetType().Assembly.GetTypes().Where(t => typeof(RibbonBase).IsAssignableFrom(t) && !t.IsAbstract))
                Activator.CreateInstance(type, true);
            return factory.GetRibbonFactory().Ribbons;
        }

        /// <summary>The host has no form regions.</summary>
        public IList<IFormRegion> GetFormRegions()
        {
            return new List<IFormRegion>();
        }

        public FormRegionCollectionBase GetFormRegions(object context, Type formRegionCollectionType)
        {
            return (FormRegionCollectionBase)Activator.CreateInstance(formRegionCollectionType, GetFormRegions());
        }
    }
}

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Marks the class that the host creates as the add-in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int number)
        {
        }
    }
}
