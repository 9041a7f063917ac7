// Stand-in for the panel runtime (the Peldevio.ApplicationFramework host that loads Tags).
// Tag values are held in memory only; no drive is connected, nothing is polled,
// and data binding and language handling are left to the real runtime.
using System;
using System.ComponentModel;
using System.Resources;

namespace Peldevio.ApplicationFramework.Common { }

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class GlobalController : Component
    {
        protected virtual void ApplyLanguage() { }

        public virtual void ConnectDataBindings() { }

        public void ChangeLanguage()
        {
            ApplyLanguage();
        }
    }

    public class GlobalDataItem : Component
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class PollGroup : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    public class MultiLanguageResourceManager : ResourceManager
    {
        public MultiLanguageResourceManager(Type type) : base(type) { }
    }
}
