using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Selvevel.Shared.Models.Tests
{
    /// <summary>
    /// What a program using the library does with a model: listen to its notices and validate it.
    /// </summary>
    static class Caller
    {
        /// <summary>
        /// Names of the change notices that the action raises on the model, in order.
        /// </summary>
        public static List<string> Notices(INotifyPropertyChanged model, Action change)
        {
            var names = new List<string>();
            PropertyChangedEventHandler handler = (sender, e) => names.Add(e.PropertyName);
            model.PropertyChanged += handler;
            change();
            model.PropertyChanged -= handler;
            return names;
        }

        /// <summary>
        /// The members that Validator finds invalid, sorted by name.
        /// </summary>
        public static string[] Invalid(object model)
        {
            var results = new List<ValidationResult>();
            var valid = Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            Assert.Equal(valid, results.Count == 0);
            return results.SelectMany(r => r.MemberNames).OrderBy(n => n).ToArray();
        }
    }
}
