#pragma warning disable 1591

namespace Em_Ponto.Droid {
    
    
    /// <summary>
    ///  Class containing all compiled resources for the application.
    /// </summary>
    public partial class Resource {
        
        public partial class Style {
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() { }
        }
    }
}
#pragma warning restore 1591
