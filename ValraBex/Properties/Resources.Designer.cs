namespace ValraBex.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ValraBex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Solmeria_48 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Solmeria_48", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap EmptyListBackground {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("EmptyListBackground", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap script {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("script", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap comment {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("comment", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap page_copy {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("page_copy", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap help {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("help", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap key {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("key", resourceCulture)));
            }
        }
    }
}
