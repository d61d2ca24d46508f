/*
 * Declares a word entry that holds the text, an untyped identifier and an untyped count.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IItWords
    {
        #region IItWords
        public string Word { get; set; }
        public object WordId { get; set; }
        public object WordCnt { get; set; }
        #endregion
    }
}
