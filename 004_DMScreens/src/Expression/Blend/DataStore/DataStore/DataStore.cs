/*
 * Loads DataStore.xaml from the DMScreens assembly into a new instance, if that resource exists,
 * and then registers the instance with DataStoreGlobalStorage. The global storage can then call
 * FirePropertyChanged on every live registered instance. Any exception during construction is
 * swallowed, which leaves the object unloaded and unregistered.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Expression.Blend.DataStore.DataStore
{
    public class DataStore : INotifyPropertyChanged
    {
        #region Public Events

        /// <summary>
        /// Property changed event to support Notification change in data 
        /// when added DataStore is in use
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Public Method

        public void FirePropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        #endregion

        #region Protected Methods

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region Constructor

        public DataStore()
        {
            try
            {
                Uri uri = new Uri("/DMScreens;component/DataStore/DataStore/DataStore.xaml", UriKind.Relative);
                if (Application.GetResourceStream(uri) != null)
                {
                    // While Loading is true and at least one store is already registered,
                    // AssignementAllowed returns false, so values read from the XAML don't
                    // overwrite the global ones.
                    DataStoreGlobalStorage.Singleton.Loading = true;
                    Application.LoadComponent(this, uri);
                    DataStoreGlobalStorage.Singleton.Loading = false;

                    // Registration happens after loading and is held through a weak reference, so
                    // it doesn't keep the instance alive.
                    DataStoreGlobalStorage.Singleton.Register(this);
                }
            }
            catch (Exception)
            {

            }
        }

        #endregion
    }
}
