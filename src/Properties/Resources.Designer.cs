namespace CalveDor.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources()
        {
        }
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CalveDor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap btnClose_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnClose_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnClose_normall1
        {
            get
            {
                object obj = ResourceManager.GetObject("btnClose_normall1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnConnect_disabled
        {
            get
            {
                object obj = ResourceManager.GetObject("btnConnect_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnConnect_disabled1
        {
            get
            {
                object obj = ResourceManager.GetObject("btnConnect_disabled1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnConnect_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnConnect_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnMenu_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnMenu_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnMini_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnMini_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnMini_normall1
        {
            get
            {
                object obj = ResourceManager.GetObject("btnMini_normall1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnMini_normall2
        {
            get
            {
                object obj = ResourceManager.GetObject("btnMini_normall2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnMinimize_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnMinimize_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnRestore_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnRestore_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnStop_disabled
        {
            get
            {
                object obj = ResourceManager.GetObject("btnStop_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnStop_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnStop_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap btnTop_normall
        {
            get
            {
                object obj = ResourceManager.GetObject("btnTop_normall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static string Message1
        {
            get
            {
                return ResourceManager.GetString("Message1", resourceCulture);
            }
        }
        internal static string Message10
        {
            get
            {
                return ResourceManager.GetString("Message10", resourceCulture);
            }
        }
        internal static string Message11
        {
            get
            {
                return ResourceManager.GetString("Message11", resourceCulture);
            }
        }
        internal static string Message12
        {
            get
            {
                return ResourceManager.GetString("Message12", resourceCulture);
            }
        }
        internal static string Message13
        {
            get
            {
                return ResourceManager.GetString("Message13", resourceCulture);
            }
        }
        internal static string Message14
        {
            get
            {
                return ResourceManager.GetString("Message14", resourceCulture);
            }
        }
        internal static string Message15
        {
            get
            {
                return ResourceManager.GetString("Message15", resourceCulture);
            }
        }
        internal static string Message16
        {
            get
            {
                return ResourceManager.GetString("Message16", resourceCulture);
            }
        }
        internal static string Message17
        {
            get
            {
                return ResourceManager.GetString("Message17", resourceCulture);
            }
        }
        internal static string Message18
        {
            get
            {
                return ResourceManager.GetString("Message18", resourceCulture);
            }
        }
        internal static string Message19
        {
            get
            {
                return ResourceManager.GetString("Message19", resourceCulture);
            }
        }
        internal static string Message2
        {
            get
            {
                return ResourceManager.GetString("Message2", resourceCulture);
            }
        }
        internal static string Message20
        {
            get
            {
                return ResourceManager.GetString("Message20", resourceCulture);
            }
        }
        internal static string Message21
        {
            get
            {
                return ResourceManager.GetString("Message21", resourceCulture);
            }
        }
        internal static string Message22
        {
            get
            {
                return ResourceManager.GetString("Message22", resourceCulture);
            }
        }
        internal static string Message23
        {
            get
            {
                return ResourceManager.GetString("Message23", resourceCulture);
            }
        }
        internal static string Message25
        {
            get
            {
                return ResourceManager.GetString("Message25", resourceCulture);
            }
        }
        internal static string Message3_1
        {
            get
            {
                return ResourceManager.GetString("Message3_1", resourceCulture);
            }
        }
        internal static string Message3_2
        {
            get
            {
                return ResourceManager.GetString("Message3_2", resourceCulture);
            }
        }
        internal static string Message4
        {
            get
            {
                return ResourceManager.GetString("Message4", resourceCulture);
            }
        }
        internal static string Message5
        {
            get
            {
                return ResourceManager.GetString("Message5", resourceCulture);
            }
        }
        internal static string Message6
        {
            get
            {
                return ResourceManager.GetString("Message6", resourceCulture);
            }
        }
        internal static string Message7
        {
            get
            {
                return ResourceManager.GetString("Message7", resourceCulture);
            }
        }
        internal static string Message8
        {
            get
            {
                return ResourceManager.GetString("Message8", resourceCulture);
            }
        }
        internal static string Message9
        {
            get
            {
                return ResourceManager.GetString("Message9", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap Project2
        {
            get
            {
                object obj = ResourceManager.GetObject("Project2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Project5
        {
            get
            {
                object obj = ResourceManager.GetObject("Project5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Send
        {
            get
            {
                object obj = ResourceManager.GetObject("Send", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static string StrLabel1
        {
            get
            {
                return ResourceManager.GetString("StrLabel1", resourceCulture);
            }
        }
        internal static string StrLabel10
        {
            get
            {
                return ResourceManager.GetString("StrLabel10", resourceCulture);
            }
        }
        internal static string StrLabel11
        {
            get
            {
                return ResourceManager.GetString("StrLabel11", resourceCulture);
            }
        }
        internal static string StrLabel12
        {
            get
            {
                return ResourceManager.GetString("StrLabel12", resourceCulture);
            }
        }
        internal static string StrLabel13
        {
            get
            {
                return ResourceManager.GetString("StrLabel13", resourceCulture);
            }
        }
        internal static string StrLabel14
        {
            get
            {
                return ResourceManager.GetString("StrLabel14", resourceCulture);
            }
        }
        internal static string StrLabel15
        {
            get
            {
                return ResourceManager.GetString("StrLabel15", resourceCulture);
            }
        }
        internal static string StrLabel16
        {
            get
            {
                return ResourceManager.GetString("StrLabel16", resourceCulture);
            }
        }
        internal static string StrLabel17
        {
            get
            {
                return ResourceManager.GetString("StrLabel17", resourceCulture);
            }
        }
        internal static string StrLabel18
        {
            get
            {
                return ResourceManager.GetString("StrLabel18", resourceCulture);
            }
        }
        internal static string StrLabel19
        {
            get
            {
                return ResourceManager.GetString("StrLabel19", resourceCulture);
            }
        }
        internal static string StrLabel2
        {
            get
            {
                return ResourceManager.GetString("StrLabel2", resourceCulture);
            }
        }
        internal static string StrLabel20
        {
            get
            {
                return ResourceManager.GetString("StrLabel20", resourceCulture);
            }
        }
        internal static string StrLabel21
        {
            get
            {
                return ResourceManager.GetString("StrLabel21", resourceCulture);
            }
        }
        internal static string StrLabel3
        {
            get
            {
                return ResourceManager.GetString("StrLabel3", resourceCulture);
            }
        }
        internal static string StrLabel4
        {
            get
            {
                return ResourceManager.GetString("StrLabel4", resourceCulture);
            }
        }
        internal static string StrLabel5
        {
            get
            {
                return ResourceManager.GetString("StrLabel5", resourceCulture);
            }
        }
        internal static string StrLabel6
        {
            get
            {
                return ResourceManager.GetString("StrLabel6", resourceCulture);
            }
        }
        internal static string StrLabel7
        {
            get
            {
                return ResourceManager.GetString("StrLabel7", resourceCulture);
            }
        }
        internal static string StrLabel8
        {
            get
            {
                return ResourceManager.GetString("StrLabel8", resourceCulture);
            }
        }
        internal static string StrLabel9
        {
            get
            {
                return ResourceManager.GetString("StrLabel9", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap newxaccount1
        {
            get
            {
                object obj = ResourceManager.GetObject("newxaccount1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
