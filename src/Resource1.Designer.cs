namespace CalveDor {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;

    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resource1 {
        private static ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resource1() {
        }

        internal static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager manager = new ResourceManager("CalveDor.Resource1", typeof(Resource1).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static Bitmap btnClose_normall {
            get {
                object obj = ResourceManager.GetObject("btnClose_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnClose_press {
            get {
                object obj = ResourceManager.GetObject("btnClose_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnClose_selected {
            get {
                object obj = ResourceManager.GetObject("btnClose_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnConnect_disabled {
            get {
                object obj = ResourceManager.GetObject("btnConnect_disabled", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnConnect_normall {
            get {
                object obj = ResourceManager.GetObject("btnConnect_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnConnect_press {
            get {
                object obj = ResourceManager.GetObject("btnConnect_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnConnect_selected {
            get {
                object obj = ResourceManager.GetObject("btnConnect_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMenu_normall {
            get {
                object obj = ResourceManager.GetObject("btnMenu_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMenu_press {
            get {
                object obj = ResourceManager.GetObject("btnMenu_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMenu_selected {
            get {
                object obj = ResourceManager.GetObject("btnMenu_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMini_normall {
            get {
                object obj = ResourceManager.GetObject("btnMini_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMini_press {
            get {
                object obj = ResourceManager.GetObject("btnMini_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMini_selected {
            get {
                object obj = ResourceManager.GetObject("btnMini_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMinimize_normall {
            get {
                object obj = ResourceManager.GetObject("btnMinimize_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMinimize_press {
            get {
                object obj = ResourceManager.GetObject("btnMinimize_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnMinimize_selected {
            get {
                object obj = ResourceManager.GetObject("btnMinimize_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnRestore_normall {
            get {
                object obj = ResourceManager.GetObject("btnRestore_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnRestore_press {
            get {
                object obj = ResourceManager.GetObject("btnRestore_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnRestore_selected {
            get {
                object obj = ResourceManager.GetObject("btnRestore_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnStop_disabled {
            get {
                object obj = ResourceManager.GetObject("btnStop_disabled", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnStop_normall {
            get {
                object obj = ResourceManager.GetObject("btnStop_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnStop_press {
            get {
                object obj = ResourceManager.GetObject("btnStop_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnStop_selected {
            get {
                object obj = ResourceManager.GetObject("btnStop_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnTop_normall {
            get {
                object obj = ResourceManager.GetObject("btnTop_normall", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnTop_press {
            get {
                object obj = ResourceManager.GetObject("btnTop_press", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap btnTop_selected {
            get {
                object obj = ResourceManager.GetObject("btnTop_selected", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap Window {
            get {
                object obj = ResourceManager.GetObject("Window", resourceCulture);
                return (Bitmap) obj;
            }
        }

        internal static Bitmap WindowMini {
            get {
                object obj = ResourceManager.GetObject("WindowMini", resourceCulture);
                return (Bitmap) obj;
            }
        }
    }
}
