/*
 * Declares a link between a word identifier and an Isn value, both untyped.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IItWu
    {
        #region IItWu
        public object WordId { get; set; }
        public object Isn { get; set; }
        #endregion
    }
}
