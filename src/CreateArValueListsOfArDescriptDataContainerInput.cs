using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for value lists linked to a descriptor; only
    /// the actions assigned are sent.
    /// </summary>
    public class CreateArValueListsOfArDescriptDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createArValueList;
        private InputPropertyInfo _attachArValueList;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateArValueListDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArValueList"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArValueListDataInput>))]
        public QueryBuilderParameter<CreateArValueListDataInput> CreateArValueList
        {
            get { return (QueryBuilderParameter<CreateArValueListDataInput>)_createArValueList.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value.
            set { _createArValueList = new InputPropertyInfo { Name = "createArValueList", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateArValueListDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArValueList"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArValueListDataInput>))]
        public QueryBuilderParameter<UpdateArValueListDataInput> AttachArValueList
        {
            get { return (QueryBuilderParameter<UpdateArValueListDataInput>)_attachArValueList.Value; }
            set { _attachArValueList = new InputPropertyInfo { Name = "attachArValueList", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createArValueList.Name != null)
            {
                yield return _createArValueList;
            }

            if (_attachArValueList.Name != null)
            {
                yield return _attachArValueList;
            }
        }
    }
}
