using System.Globalization;
using System.Resources;

namespace Agilent.B1500.Nls
{
    /// <summary>
    /// A message key with its format arguments; the text is looked up in the library's message
    /// resource and formatted in the current culture.
    /// </summary>
    public class NlsMessage
    {
        private static readonly ResourceManager resources = new ResourceManager(typeof(NlsMessage));

        private string key;
        private object[] args;

        public NlsMessage(string key, object[] args)
        {
            this.key = key;
            this.args = args;
        }

        /// <summary>
        /// A key with no text in the resource reads as the key itself.
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, resources.GetString(key) ?? key, args);
        }
    }
}
