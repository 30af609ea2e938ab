namespace ObdeTor.Resources.Localization {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Dieses Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen vorzunehmen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resx {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resx() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObdeTor.Resources.Localization.Resx", typeof(Resx).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcensuchvorgänge, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _0_IsInvalid {
            get {
                return ResourceManager.GetString("0_IsInvalid", resourceCulture);
            }
        }
        
        public static string _0_IsRequired {
            get {
                return ResourceManager.GetString("0_IsRequired", resourceCulture);
            }
        }
        
        public static string _0_UserCannotBeDeleted {
            get {
                return ResourceManager.GetString("0_UserCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b208 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b208", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b209 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b209", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b210 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b210", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b211 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b211", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b212 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b212", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b213 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b213", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b214 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b214", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b215 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b215", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b217 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b217", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b218 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b218", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b219 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b219", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b220 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b220", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b221 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b221", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b222 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b222", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b223 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b223", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b224 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b224", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b225 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b225", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b226 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b226", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b227 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b227", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b228 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b228", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b229 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b229", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b230 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b230", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b231 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b231", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b232 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b232", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b233 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b233", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b235 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b235", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b237 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b237", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b238 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b238", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b239 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b239", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b240 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b240", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b241 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b241", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b242 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b242", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b243 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b243", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b244 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b244", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b245 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b245", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b246 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b246", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b247 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b247", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b248 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b248", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b249 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b249", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b250 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b250", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b252 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b252", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b253 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b253", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b254 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b254", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b255 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b255", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b256 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b256", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b257 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b257", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b258 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b258", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b259 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b259", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b260 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b260", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b261 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b261", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b262 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b262", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b263 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b263", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b264 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b264", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b265 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b265", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b266 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b266", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b267 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b267", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b268 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b268", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b269 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b269", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b270 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b270", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b271 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b271", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b272 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b272", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b273 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b273", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b274 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b274", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b275 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b275", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b276 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b276", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b277 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b277", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b278 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b278", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b279 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b279", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b280 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b280", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b281 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b281", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b282 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b282", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b283 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b283", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b284 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b284", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b285 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b285", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b286 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b286", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b287 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b287", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b288 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b288", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b289 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b289", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b290 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b290", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b291 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b291", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b292 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b292", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b293 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b293", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b294 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b294", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b295 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b295", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b296 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b296", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b297 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b297", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b298 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b298", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b299 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b299", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b300 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b300", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b301 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b301", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b302 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b302", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b303 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b303", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b304 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b304", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b305 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b305", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b306 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b306", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b307 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b307", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b308 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b308", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b309 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b309", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b310 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b310", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b311 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b311", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b312 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b312", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b313 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b313", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b314 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b314", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b315 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b315", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b317 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b317", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b346 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b346", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b347 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b347", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b348 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b348", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b349 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b349", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b350 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b350", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b351 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b351", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b352 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b352", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b353 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b353", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b354 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b354", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b355 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b355", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b356 {
            get {
                return ResourceManager.GetString("6ed1555a_481d_41e7_aee1_a5eea3c4b356", resourceCulture);
            }
        }
    }
}
