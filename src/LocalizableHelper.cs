using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace RadioFan
{
    /// <summary>
    /// Applies a form's localized designer resources for another culture to the form and its named components.
    /// Only texts change, not layout or Checked.
    /// </summary>
    public static class LocalizableHelper
    {
        public static void TranslateFormTo(Form form, CultureInfo culture)
        {
            ComponentResourceManager resources = new ComponentResourceManager(form.GetType());
            foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                object component = field.GetValue(form);
                if (!(component is Component)) continue;
                foreach (string property in new[] { "Text", "ToolTipText" })
                {
                    string value = resources.GetString(field.Name + "." + property, culture);
                    PropertyInfo info = component.GetType().GetProperty(property, typeof(string));
                    if (value != null && info != null && info.CanWrite) info.SetValue(component, value, null);
                }
            }
        }
    }
}
