/*
 * Groups four nested order inputs under one object and reports only those that were assigned. Each
 * of the four is its own IGraphQlInputObject. The setters store each value with its schema name in
 * an InputPropertyInfo. GetPropertyValues yields the slots with a non-null Name in the fixed order
 * department, organizCl, contact, citizen.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Unlike CbPrintInfoOrderItemInput, no field here takes a SortDirection? directly; any
    /// direction is given inside the nested input for that field.
    /// </summary>
    public class CbPrintInfoOwnerOrderInput : IGraphQlInputObject
    {
        private InputPropertyInfo _department;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; set => _department = new InputPropertyInfo { Name = "department", Value = value }; }

        private InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl { get => (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value; set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }

        private InputPropertyInfo _contact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
        public QueryBuilderParameter<ContactOrderItemInput> Contact { get => (QueryBuilderParameter<ContactOrderItemInput>)_contact.Value; set => _contact = new InputPropertyInfo { Name = "contact", Value = value }; }

        private InputPropertyInfo _citizen;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenOrderItemInput>))]
        public QueryBuilderParameter<CitizenOrderItemInput> Citizen { get => (QueryBuilderParameter<CitizenOrderItemInput>)_citizen.Value; set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }

        /// <summary>
        /// Explicit and lazily enumerated. With no property set it yields nothing. A property set
        /// to null is still yielded, because its setter recorded the Name.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_department.Name != null)
                yield return _department;
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_contact.Name != null)
                yield return _contact;
            if (_citizen.Name != null)
                yield return _citizen;
        }
    }

}
