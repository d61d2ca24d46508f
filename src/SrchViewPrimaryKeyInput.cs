/*
 * Carries the key of one search view: a single isnView value that the setter stores and that
 * GetPropertyValues yields only after it has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchViewPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnView;
        /// <summary>
        /// System identifier
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnView
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_isnView.Value;
            }

            set
            {
                _isnView = new InputPropertyInfo{ Name = "isnView", Value = value };
            }
        }
        /// <summary>
        /// Yields one entry or none; an unassigned key leaves the sequence empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnView.Name != null)
            {
                yield return _isnView;
            }
        }
    }
}
