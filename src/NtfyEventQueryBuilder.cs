/*
 * Builds the selection set for the NtfyEvent GraphQL type. Ten scalar fields and two nested object
 * fields can each be added with a With method or removed with its Except counterpart. Every call
 * forwards the field name to a base-class method (WithScalarField, WithObjectField or ExceptField)
 * and returns the result typed as this builder, so calls chain. The nested fields person and
 * userCl take a sub-builder that the caller constructs. AllFields exposes a static table that
 * describes all twelve fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Событие
	/// </summary>
	public class NtfyEventQueryBuilder : GraphQlQueryBuilder<NtfyEventQueryBuilder>
	{
		/// <summary>
		/// Gets the name of the corresponding GraphQL type
		/// </summary>
		protected override string TypeName => "NtfyEvent";

		/// <summary>
		/// All available fields metadata
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// GraphQL type: Long</summary>
		public NtfyEventQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Every scalar With method here follows this shape: the name string, the optional
			// alias, a directive array and null for field arguments. Both directive slots are
			// always present in the array, include before skip, and each is null when not given.
			return WithScalarField("isnEvent", alias, new GraphQlDirective[]{include, skip}, null);
		}

		/// <summary>
		/// Each Except method takes only the field name, so it must spell the name exactly as the
		/// matching With method does.
		/// </summary>
		public NtfyEventQueryBuilder ExceptIsnEvent()
		{
			return ExceptField("isnEvent");
		}

		/// <summary>
		/// Код операции
		/// GraphQL type: String</summary>
		public NtfyEventQueryBuilder WithOperationCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operationCode", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptOperationCode()
		{
			return ExceptField("operationCode");
		}

		/// <summary>
		/// Тип объекта
		/// GraphQL type: String</summary>
		public NtfyEventQueryBuilder WithTypeObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("typeObject", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptTypeObject()
		{
			return ExceptField("typeObject");
		}

		/// <summary>
		/// Объект
		/// GraphQL type: Long</summary>
		public NtfyEventQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnObject", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptIsnObject()
		{
			return ExceptField("isnObject");
		}

		/// <summary>
		/// GraphQL type: Long</summary>
		public NtfyEventQueryBuilder WithEventTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("eventTime", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptEventTime()
		{
			return ExceptField("eventTime");
		}

		/// <summary>
		/// Пользователь
		/// GraphQL type: Long</summary>
		public NtfyEventQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		/// <summary>
		/// Головной системный параметр
		/// GraphQL type: Long</summary>
		public NtfyEventQueryBuilder WithMainSysParm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("mainSysParm", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptMainSysParm()
		{
			return ExceptField("mainSysParm");
		}

		/// <summary>
		/// Принадлежность пользователя конкретному человеку (0-нет, 1-да)
		/// GraphQL type: String</summary>
		public NtfyEventQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("duePerson", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptDuePerson()
		{
			return ExceptField("duePerson");
		}

		/// <summary>
		/// Состояние
		/// GraphQL type: Long</summary>
		public NtfyEventQueryBuilder WithState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("state", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptState()
		{
			return ExceptField("state");
		}

		/// <summary>
		/// Идентификатор сервиса, по которому произошла данная ошибка
		/// GraphQL type: String</summary>
		public NtfyEventQueryBuilder WithServiceId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("serviceId", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptServiceId()
		{
			return ExceptField("serviceId");
		}

		/// <summary>
		/// The person field is typed with IDepartmentQueryBuilder, so the sub-selection passed here
		/// describes fields of that builder's type. The same interface is recorded for person in
		/// AllFieldMetadata.
		/// </summary>
		public NtfyEventQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptPerson()
		{
			return ExceptField("person");
		}

		/// <summary>
		/// Like WithPerson, this forwards a caller-supplied sub-builder for userCl. The fields
		/// requested inside userCl are whatever was selected on that sub-builder before it was
		/// passed in.
		/// </summary>
		public NtfyEventQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyEventQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Parameterless, so selections start with new NtfyEventQueryBuilder() followed by chained
		/// With and Except calls.
		/// </summary>
		public NtfyEventQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Static and shared across instances; AllFields returns this array directly. Entry names
		/// must stay identical to the strings in the With and Except methods, because those methods
		/// do not consult this table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				// IsComplex is true here and on the other Long-typed fields, even though their
				// With methods add them through WithScalarField. The flag affects only what
				// AllFields reports, not how the methods above build the selection.
				Name = "isnEvent",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "operationCode"
			},
			new GraphQlFieldMetadata
			{
				Name = "typeObject"
			},
			new GraphQlFieldMetadata
			{
				Name = "isnObject",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "eventTime",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "mainSysParm",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "duePerson"
			},
			new GraphQlFieldMetadata
			{
				Name = "state",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "serviceId"
			},
			new GraphQlFieldMetadata
			{
				Name = "person",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			}
		};
	}
}
