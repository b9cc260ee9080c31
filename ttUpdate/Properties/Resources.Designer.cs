namespace ttUpdate.Properties {
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ttUpdate.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string MessageBox_NotVersion {
            get {
                return ResourceManager.GetString("MessageBox_NotVersion");
            }
        }

        internal static string Label_Current {
            get {
                return ResourceManager.GetString("Label_Current");
            }
        }

        internal static string Label_Newest {
            get {
                return ResourceManager.GetString("Label_Newest");
            }
        }

        internal static string Message_Update {
            get {
                return ResourceManager.GetString("Message_Update");
            }
        }

        internal static string Message_Latest {
            get {
                return ResourceManager.GetString("Message_Latest");
            }
        }

        internal static string Message_Error {
            get {
                return ResourceManager.GetString("Message_Error");
            }
        }

        internal static string Button_Update {
            get {
                return ResourceManager.GetString("Button_Update");
            }
        }

        internal static string Button_Close {
            get {
                return ResourceManager.GetString("Button_Close");
            }
        }
    }
}
