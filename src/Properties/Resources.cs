/*
 * Gives lazy access to the assembly's "PoomTest.Properties.Resources" resource set through one
 * shared ResourceManager, and holds an optional culture setting.
 */
namespace PoomTest.Properties { // auto-generated


    internal class Resources { // auto-generated
        private static global::System.Resources.ResourceManager _resMgr;

        private static global::System.Globalization.CultureInfo _resCulture;

        internal Resources() { }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created on the first read and reused on every later read.
                if (_resMgr == null) {
                    _resMgr = new global::System.Resources.ResourceManager("PoomTest.Properties.Resources", typeof(Resources).Assembly);
                }
                return _resMgr;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resCulture;
            }
            set {
                _resCulture = value;
            }
        }
    }
}
