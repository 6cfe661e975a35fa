namespace testApp12_VB {
    
    
    public partial class Application : System.Windows.Application {
        
        internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            }
        }
    }
}
