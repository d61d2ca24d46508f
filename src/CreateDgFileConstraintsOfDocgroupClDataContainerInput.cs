/*
 * Holds the two ways of giving a DgFileConstraint to a DocgroupCl container input: a create
 * payload, or an update payload under "attach". Each property setter stores its value together
 * with a fixed field name. The explicit GetPropertyValues implementation hands back only the
 * entries that were assigned, create first, then attach. Nothing stops a caller from setting both,
 * and then both are yielded.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDgFileConstraintsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a name with a value. The name stays unset until the matching setter
        /// runs, which is how GetPropertyValues tells a set property from an unset one.
        /// </summary>
        private InputPropertyInfo _createDgFileConstraint;
        private InputPropertyInfo _attachDgFileConstraint;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateDgFileConstraintDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DgFileConstraint"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDgFileConstraintDataInput>))]
        public QueryBuilderParameter<CreateDgFileConstraintDataInput> CreateDgFileConstraint
        {
            get { return (QueryBuilderParameter<CreateDgFileConstraintDataInput>)_createDgFileConstraint.Value; }
            // Assigning null still records "createDgFileConstraint", so the field is reported with
            // a null value rather than left out.
            set { _createDgFileConstraint = new InputPropertyInfo { Name = "createDgFileConstraint", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateDgFileConstraintDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DgFileConstraint"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileConstraintDataInput>))]
        public QueryBuilderParameter<UpdateDgFileConstraintDataInput> AttachDgFileConstraint
        {
            get { return (QueryBuilderParameter<UpdateDgFileConstraintDataInput>)_attachDgFileConstraint.Value; }
            set { _attachDgFileConstraint = new InputPropertyInfo { Name = "attachDgFileConstraint", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDgFileConstraint.Name != null)
            {
                yield return _createDgFileConstraint;
            }

            if (_attachDgFileConstraint.Name != null)
            {
                yield return _attachDgFileConstraint;
            }
        }
    }
}
