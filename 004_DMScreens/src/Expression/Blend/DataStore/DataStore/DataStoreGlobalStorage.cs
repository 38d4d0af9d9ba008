using System.Collections.Generic;
using System.Windows;

namespace Expression.Blend.DataStore.DataStore
{
    /// <summary>
    /// Holds weak references to every DataStore loaded from DataStore.xaml, so one property change
    /// can be raised on all live instances without keeping any of them alive.
    /// </summary>
    public class DataStoreGlobalStorage
    {
        #region Static

        public static DataStoreGlobalStorage Singleton;

        static DataStoreGlobalStorage()
        {
            DataStoreGlobalStorage.Singleton = new DataStoreGlobalStorage();
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Entries for collected instances are skipped when raising events but never removed, so
        /// Count includes dead references.
        /// </summary>
        private List<System.WeakReference> registrar;

        #endregion

        #region Constructor

        public DataStoreGlobalStorage()
        {
            registrar = new List<System.WeakReference>();
        }

        #endregion

        #region Public Methods

        public void Register(DataStore dataStore)
        {
            registrar.Add(new System.WeakReference(dataStore));
        }

        public void OnPropertyChanged(string property)
        {
            // IsAlive can turn false between this check and reading Target.
            foreach (System.WeakReference item in registrar)
            {
                if(!item.IsAlive)
                {
                    continue;
                }

                DataStore db = (DataStore)item.Target;
                db.FirePropertyChanged(property);
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Flags to indicate whether the designer should update the global values 
        /// when it loads DataSource.xaml. When loading the data source, any value
        /// of the data source should not affect the global values, however, when the 
        /// designer has been started, all value setting should be reflected in the 
        /// global store.
        /// </summary>
        public bool Loading { get; set; }

        #endregion

        #region Public Properties

        /// <summary>
        /// False only while a load is in progress and at least one instance has registered, so the
        /// first instance's load may assign values and later loads may not.
        /// </summary>
        public bool AssignementAllowed
        {
            get
            {
                // If we are loading the designer and global DataStore(s) are already loaded, reject any value assignement.
                if (Loading == true && registrar.Count > 0)
                {
                    return false;
                }

                return true;
            }
        }

        #endregion
    }
}
