using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Selvevel.Shared.Models
{
    // Implements INotifyPropertyChanged
    public abstract class ModelBase : INotifyPropertyChanged
    {
        // INotifyPropertyChanged requires us to have an PropertyChanged event
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged without comparing values, so listeners are notified even when
        /// nothing changed.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            // The null-conditional call means nothing happens when no listener is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Reads the property name from a lambda such as () =&gt; Name; a body that is not a member
        /// access gives a null name rather than an exception.
        /// </summary>
        protected bool Set<T>(ref T field, in T value, Expression<Func<T>> propertyExpression)
        {
            if (propertyExpression == null)
                throw new ArgumentNullException("propertyExpression");

            var member = propertyExpression.Body as MemberExpression;
            return Set(ref field, value, member?.Member.Name);
        }

        // Set<T> takes the target field and new value, and sets the field. If the field is
        //   changed, we also raise the change notifications.
        protected bool Set<T>(ref T field, in T value, [CallerMemberName] string propertyName = null)
        {
            // Equal values return false and raise nothing, so setting a property to its current
            // value never notifies listeners.
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;

            // The field is assigned before the event fires, so handlers reading the property see
            // the new value.
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

            return true;
        }
    }
}
