namespace ICApiAddin.icPowerApps.Properties {
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ICApiAddin.icPowerApps.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap Assembly {
            get {
                object obj = ResourceManager.GetObject("Assembly", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static string CustomPropertiesDataType_Date {
            get {
                return ResourceManager.GetString("CustomPropertiesDataType_Date", resourceCulture);
            }
        }
        
        internal static string CustomPropertiesDataType_Number {
            get {
                return ResourceManager.GetString("CustomPropertiesDataType_Number", resourceCulture);
            }
        }
        
        internal static string CustomPropertiesDataType_Text {
            get {
                return ResourceManager.GetString("CustomPropertiesDataType_Text", resourceCulture);
            }
        }
        
        internal static string CustomPropertiesDataType_YesOrNo {
            get {
                return ResourceManager.GetString("CustomPropertiesDataType_YesOrNo", resourceCulture);
            }
        }
        
        internal static string CustomPropertiesDataType_YesOrNo_No {
            get {
                return ResourceManager.GetString("CustomPropertiesDataType_YesOrNo_No", resourceCulture);
            }
        }
        
        internal static string CustomPropertiesDataType_YesOrNo_Yes {
            get {
                return ResourceManager.GetString("CustomPropertiesDataType_YesOrNo_Yes", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap icon_All_Ironcad {
            get {
                object obj = ResourceManager.GetObject("icon_All_Ironcad", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_CustomPropertyManager_l {
            get {
                object obj = ResourceManager.GetObject("icon_CustomPropertyManager_l", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_CustomPropertyManager_s {
            get {
                object obj = ResourceManager.GetObject("icon_CustomPropertyManager_s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_icPowerApps_l {
            get {
                object obj = ResourceManager.GetObject("icon_icPowerApps_l", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icon_icPowerApps_s {
            get {
                object obj = ResourceManager.GetObject("icon_icPowerApps_s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_icSuppressManager_l {
            get {
                object obj = ResourceManager.GetObject("icon_icSuppressManager_l", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_icSuppressManager_s {
            get {
                object obj = ResourceManager.GetObject("icon_icSuppressManager_s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_icWebBrowser_l {
            get {
                object obj = ResourceManager.GetObject("icon_icWebBrowser_l", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_icWebBrowser_s {
            get {
                object obj = ResourceManager.GetObject("icon_icWebBrowser_s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_reload {
            get {
                object obj = ResourceManager.GetObject("icon_reload", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserABC {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserABC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserBack {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserBack", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserBookmark {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserBookmark", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserDelete {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserDelete", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserForward {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserForward", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserGo {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserGo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserHome {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserHome", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserOpenFolder {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserOpenFolder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserReload {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserReload", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap icon_webBrowserUserGuide {
            get {
                object obj = ResourceManager.GetObject("icon_webBrowserUserGuide", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ImageNone {
            get {
                object obj = ResourceManager.GetObject("ImageNone", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LinkAssembly {
            get {
                object obj = ResourceManager.GetObject("LinkAssembly", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
                
        internal static global::System.Drawing.Bitmap LinkedPartsSheet {
            get {
                object obj = ResourceManager.GetObject("LinkedPartsSheet", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LinkedProfile {
            get {
                object obj = ResourceManager.GetObject("LinkedProfile", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LinkedSheetMetal {
            get {
                object obj = ResourceManager.GetObject("LinkedSheetMetal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LinkedWire {
            get {
                object obj = ResourceManager.GetObject("LinkedWire", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LinkParts {
            get {
                object obj = ResourceManager.GetObject("LinkParts", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Parts {
            get {
                object obj = ResourceManager.GetObject("Parts", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
                
        internal static global::System.Drawing.Bitmap PartsSheet {
            get {
                object obj = ResourceManager.GetObject("PartsSheet", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Profile {
            get {
                object obj = ResourceManager.GetObject("Profile", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Scene {
            get {
                object obj = ResourceManager.GetObject("Scene", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SheetMetal {
            get {
                object obj = ResourceManager.GetObject("SheetMetal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Wire {
            get {
                object obj = ResourceManager.GetObject("Wire", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
