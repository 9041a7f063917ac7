/*
 * Defines a controller type derived from GlobalController that overrides language application. It
 * runs its own resource step for the Tags type, then hands over to the base implementation.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Resources;
    using System.Windows.Forms;


    public partial class Tags : GlobalController {
        public Tags() {
            InitializeComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Passes typeof(Tags) rather than GetType(), so the same type is used even when called
            // on a derived instance.
            new MultiLanguageResourceManager(typeof(Tags));
        }

        /// <summary><para>Overrides the default ApplyLanguage method to apply language settings to the design object.</para></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // Runs the Tags-specific step first, so base.ApplyLanguage always runs after it.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
#pragma warning restore 1591
