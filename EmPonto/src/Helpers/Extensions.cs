/*
 * General helpers: reflection-based command binding for buttons, wrappers that turn actions into
 * Commands, lenient number parsing, great-circle distance between map positions, an HTTP success
 * check, and a check for whether any item of a sequence already sits in a layout.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace Em_Ponto.Helpers
{
    public static class Extensions
    {
        /// <summary>
        /// Looks the command up by property name on each click, so it follows whatever
        /// BindingContext the button has at that moment; clicks with no context are ignored.
        /// </summary>
        public static void BindCommand(this Button button, string commandName, bool hideIfNoBoundCommand = false)
        {
            button.Clicked += (sender, e) =>
            {
                if (button.BindingContext == null)
                    return;

                Type t = button.BindingContext.GetType();
                foreach (PropertyInfo prop in t.GetProperties())
                {
                    System.ComponentModel.TypeConverter conv = TypeDescriptor.GetConverter(prop.PropertyType);
                    Type convType = conv.GetType();

                    // The property must have exactly this name and an ICommand type; a property
                    // whose type converter is NullableConverter is skipped.
                    if (prop.Name == commandName && typeof(ICommand).IsAssignableFrom(prop.PropertyType) && convType != typeof(NullableConverter))
                    {
                        var command = (ICommand)prop.GetValue(button.BindingContext);
                        // A null command, or one whose CanExecute rejects the CommandParameter,
                        // leaves the click without effect.
                        if (command != null && command.CanExecute(button.CommandParameter))
                            command.Execute(button.CommandParameter);
                    }
                }
            };

            // Runs once, at call time: a BindingContext set later does not change visibility, and
            // when no property matches, the button keeps its current visibility.
            if (hideIfNoBoundCommand && button.BindingContext != null)
            {
                Type t = button.BindingContext.GetType();
                foreach (PropertyInfo prop in t.GetProperties())
                {
                    System.ComponentModel.TypeConverter conv = TypeDescriptor.GetConverter(prop.PropertyType);
                    Type convType = conv.GetType();

                    if (prop.Name == commandName && typeof(ICommand).IsAssignableFrom(prop.PropertyType) && convType != typeof(NullableConverter))
                    {
                        var command = (ICommand)prop.GetValue(button.BindingContext);
                        button.IsVisible = (command != null);
                    }
                }
            }
        }

        public static Command<T> ToCommand<T>(this Action<T> action)
        {
            return new Command<T>(action);
        }

        public static Command ToCommand(this Action action)
        {
            return new Command(action);
        }

        /// <summary>
        /// Uses the current culture: "1,5" is 1.5 under a comma-decimal culture but 15 under en-US.
        /// Null or unparsable text gives 0.
        /// </summary>
        public static double ToDouble(this string str)
        {
            if (double.TryParse(str, out double result))
                return result;
            else
                return 0;
        }

        /// <summary>
        /// Null, non-numeric or out-of-range text such as "3000000000" gives 0.
        /// </summary>
        public static int ToInt32(this string str)
        {
            if (int.TryParse(str, out int result))
                return result;
            else
                return 0;
        }

        /// <summary>
        /// Haversine formula, with degrees converted to radians first; the result is in meters.
        /// </summary>
        public static double Distance(this Position s1, Position s2)
        {
            var latitude1 = s1.Latitude * (Math.PI / 180.0);
            var longitude1 = s1.Longitude * (Math.PI / 180.0);
            var latitude2 = s2.Latitude * (Math.PI / 180.0);
            var diferencaLongitude = s2.Longitude * (Math.PI / 180.0) - longitude1;
            var haversine = Math.Pow(Math.Sin((latitude2 - latitude1) / 2.0), 2.0) + Math.Cos(latitude1) * Math.Cos(latitude2) * Math.Pow(Math.Sin(diferencaLongitude / 2.0), 2.0);

            // 6371 km is the mean Earth radius, multiplied by 1000 for meters, and the result is
            // rounded to 2 decimals. Example: two points one degree of latitude apart on the same
            // meridian give 111194.93.
            return Math.Abs(Math.Round(Math.Atan2(Math.Sqrt(haversine), Math.Sqrt(1.0 - haversine)) * 2.0 * 6371 * 1000, 2));
        }

        public static ContentPage Remove(this ContentPage s, StackLayout main)
        {
            var stacklayouts = s.Descendants().OfType<StackLayout>();

            if (stacklayouts.Any())
            {
                stacklayouts.First().ShowToastFailed("nao deu certo").ConfigureAwait(continueOnCapturedContext: false);
            }

            return s;
        }

        /// <summary>
        /// A null response counts as failure; otherwise any 2xx status counts as success.
        /// </summary>
        public static bool IsCorreto(this HttpResponseMessage s)
        {
            if (s == null)
                return false;

            return s.IsSuccessStatusCode;
        }

        /// <summary>
        /// Returns false as soon as one element of s is already a child of view. Returns true when
        /// view is not a Layout, when s is empty, or when nothing matches.
        /// </summary>
        public static bool IsNotInTheLayout(this IEnumerable s, View view)
        {
            if (view is Layout layout)
            {
                var viewChildren = layout.Children;

                foreach (object nodeChild in s)
                {
                    if (!(nodeChild is Element element))
                        continue;

                    if (viewChildren.Contains(element))
                        return false;
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// Throws a plain Exception unless type is an enum; otherwise it wraps type in a
        /// DataTemplate.
        /// </summary>
        public static DataTemplate CreateTemplateSelector(this Enum e, Type type)
        {
            if (!type.IsEnum)
                throw new Exception("Tipo não é formato enum");

            return new DataTemplate(type);
        }
    }
}
