/*
 * Gathers the operations a caller wants to apply to a department inside one mutation input, and
 * passes only the ones actually set to the query builder. Each setter wraps its value in an
 * InputPropertyInfo that pairs it with a fixed camelCase name. Each getter casts that stored value
 * back to its type. GetPropertyValues reports the entries that carry a name, in a fixed order, so
 * untouched operations are left out of the request.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOfNomenklClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs an outgoing field name with its value. The name is written only
        /// by the matching setter, which is what marks the operation as present.
        /// </summary>
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createDepartment;

        private InputPropertyInfo _attachDepartment;

        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize this property through the converter for
        /// the primary-key input. The setter records the name even when value is null, so assigning
        /// null still yields a delete entry.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {

            get
            {
                return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)this._delete.Value;
            }

            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {

            get
            {
                return (QueryBuilderParameter<CreateDepartmentDataInput>)this._createDepartment.Value;
            }

            set
            {
                this._createDepartment = new InputPropertyInfo
                {
                    Name = "createDepartment",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Attach takes the same UpdateDepartmentDataInput type as UpdateDepartment. Only the name
        /// it reports differs.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {

            get
            {
                return (QueryBuilderParameter<UpdateDepartmentDataInput>)this._attachDepartment.Value;
            }

            set
            {
                this._attachDepartment = new InputPropertyInfo
                {
                    Name = "attachDepartment",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {

            get
            {
                return (QueryBuilderParameter<UpdateDepartmentDataInput>)this._updateDepartment.Value;
            }

            set
            {
                this._updateDepartment = new InputPropertyInfo
                {
                    Name = "updateDepartment",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Implemented explicitly, so it can only be called through an IGraphQlInputObject
        /// reference. The iterator is lazy: fields are read during enumeration, not when the method
        /// is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order is fixed as delete, create, attach, update, regardless of the order in which
            // the setters ran.
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createDepartment.Name != null)
                yield return this._createDepartment;

            if (this._attachDepartment.Name != null)
                yield return this._attachDepartment;

            if (this._updateDepartment.Name != null)
                yield return this._updateDepartment;

        }
    }
}
