/*
 * Carries one row of the ArClsControl GraphQL type. The keys are held as object, so they keep
 * whatever JSON number or string type Newtonsoft produces, and each Srch-prefixed string sits
 * beside its plain counterpart.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылочник: классификатор шаблонов завершенных форм для регистрационных атрибутов (Необходимо для функционирования КРА)
    ///
    /// <seealso cref="IIArClsControl"/>
    /// </summary>
    [GraphQlObjectType("ArClsControl")]
    public class ArClsControl : IIArClsControl
    {
        /// <summary>
        /// Under default Newtonsoft settings a JSON integer arrives here as a boxed long, and
        /// unboxing it straight to int throws InvalidCastException.
        /// </summary>
        public object IsnControl { get; set;}

        public object IsnClsObject { get; set;}

        public object IsDefault { get; set;}

        public string ClsProp { get; set;}

        public string SrchClsProp { get; set;}

        public string ClsControl { get; set;}

        public string SrchClsControl { get; set;}

        public string ClsControlWeb { get; set;}

        public string SrchClsControlWeb { get; set;}

        public string Note { get; set;}
    }

}
