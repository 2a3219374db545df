/*
 * Event data holding one property name, set once by the constructor and then exposed read-only.
 */
namespace System.ComponentModel {
    public sealed class DataErrorsChangedEventArgs : EventArgs {
        private readonly String m_PropertyName;
        public DataErrorsChangedEventArgs(String propertyName) {
            // Stored without checks, so a null name passes through unchanged.
            m_PropertyName = propertyName;
        }
        public String PropertyName { get { return m_PropertyName; } }
    }
}
