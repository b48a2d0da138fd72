/*
 * Raises PropertyChanged for a named property. Because of CallerMemberName, a call from inside a
 * property's setter may leave the name out.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace WPFПеревірка_мультиколінеарності
{
    public class NotifyPropertyChanged : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
