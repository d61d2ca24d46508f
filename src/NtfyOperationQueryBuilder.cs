/*
 * Builds the selection set for the NtfyOperation GraphQL type, which describes a tree of
 * operations. The type has scalar fields such as code, parentCode and layer, a nested
 * ntfySubscription, and links to a parent node and to child nodes. Each With method forwards its
 * field name, alias and include/skip directives to the base builder, and each Except method
 * removes a field by name, so the base class owns all selection state. Child nodes can be
 * requested directly through childNodes, or through childNodesPg or childNodesCr, which also take
 * paging, ordering and filter arguments. AllFields exposes a static table of all fifteen fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Программа сообщения
	/// </summary>
	public class NtfyOperationQueryBuilder : GraphQlQueryBuilder<NtfyOperationQueryBuilder>
	{
		/// <summary>
		/// Gets the name of the corresponding GraphQL type
		/// </summary>
		protected override string TypeName => "NtfyOperation";

		/// <summary>
		/// All available fields metadata
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// The scalar With methods share one pattern: null field arguments and a directive array
		/// with include first and skip second, either of which may be null.
		/// </summary>
		public NtfyOperationQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}

		/// <summary>
		/// Код родительской записи
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithParentCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("parentCode", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptParentCode()
		{
			return ExceptField("parentCode");
		}

		/// <summary>
		/// GraphQL type: Int</summary>
		public NtfyOperationQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("layer", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptLayer()
		{
			return ExceptField("layer");
		}

		/// <summary>
		/// Наименование операции
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		/// <summary>
		/// Вид события
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kind", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptKind()
		{
			return ExceptField("kind");
		}

		/// <summary>
		/// Заголовоок сообщения для операции
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithMsgHeader(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgHeader", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptMsgHeader()
		{
			return ExceptField("msgHeader");
		}

		/// <summary>
		/// Короткий текст сообщения
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithMsgText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgText", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptMsgText()
		{
			return ExceptField("msgText");
		}

		/// <summary>
		/// Длинный текст сообщения
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithMsgExtendText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgExtendText", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptMsgExtendText()
		{
			return ExceptField("msgExtendText");
		}

		/// <summary>
		/// Наименование закладки шаблона
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithMsgExtendText2(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgExtendText2", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptMsgExtendText2()
		{
			return ExceptField("msgExtendText2");
		}

		/// <summary>
		/// Примечание
		/// GraphQL type: String</summary>
		public NtfyOperationQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// Takes a subscription sub-builder that the caller constructs and passes it on unchanged.
		/// The nested fields fetched are whatever that builder has selected.
		/// </summary>
		public NtfyOperationQueryBuilder WithNtfySubscription(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("ntfySubscription", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptNtfySubscription()
		{
			return ExceptField("ntfySubscription");
		}

		/// <summary>
		/// parentNode and childNodes both accept INtfyOperationQueryBuilder, so the same kind of
		/// builder can describe the parent or the children. Each nesting level needs its own
		/// builder supplied by the caller, which sets how deep the selection goes.
		/// </summary>
		public NtfyOperationQueryBuilder WithParentNode(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("parentNode", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptParentNode()
		{
			return ExceptField("parentNode");
		}

		/// <summary>
		/// childNodes takes no paging, ordering or filter arguments, unlike childNodesPg and
		/// childNodesCr.
		/// </summary>
		public NtfyOperationQueryBuilder WithChildNodes(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("childNodes", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationQueryBuilder ExceptChildNodes()
		{
			return ExceptField("childNodes");
		}

		/// <summary>
		/// Unlike the scalar and plain object With methods, this one sends field arguments. Each
		/// paging parameter is a QueryBuilderParameter wrapper, and leaving one as null keeps that
		/// argument out of the field's argument list.
		/// </summary>
		public NtfyOperationQueryBuilder WithChildNodesPg(NtfyOperationPagedConnectionQueryBuilder ntfyOperationPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyOperationOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyOperationQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments are collected in the fixed order after, first, before, last, orderby,
			// filter. If none are supplied, an empty list is passed. Example: first given as 20
			// and filter given as f produce two entries, first then filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The check is on the QueryBuilderParameter reference itself, not on any value held
			// inside it.
			if(after != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
			if(first != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
			if(before != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
			if(last != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
			if(orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
			if(filter != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
			// The list built above goes to WithObjectField together with the paged-connection
			// sub-builder. That sub-builder's selection decides which connection fields come back.
			return WithObjectField("childNodesPg", alias, ntfyOperationPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
		}

		public NtfyOperationQueryBuilder ExceptChildNodesPg()
		{
			return ExceptField("childNodesPg");
		}

		/// <summary>
		/// Builds the same argument list as WithChildNodesPg, with the same names and order. It
		/// differs only in the field name childNodesCr and the cursored-connection builder type.
		/// </summary>
		public NtfyOperationQueryBuilder WithChildNodesCr(NtfyOperationCursoredConnectionQueryBuilder ntfyOperationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyOperationOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyOperationQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if(after != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
			if(first != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
			if(before != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
			if(last != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
			if(orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
			if(filter != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
			return WithObjectField("childNodesCr", alias, ntfyOperationCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
		}

		public NtfyOperationQueryBuilder ExceptChildNodesCr()
		{
			return ExceptField("childNodesCr");
		}

		/// <summary>
		/// Parameterless, so a selection can begin with new NtfyOperationQueryBuilder() and chain
		/// from there.
		/// </summary>
		public NtfyOperationQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Static table returned by AllFields and shared by all instances. The With and Except
		/// methods never read it, so field names must be kept identical in both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				// None of the string fields sets IsComplex, while layer and all five object-valued
				// fields do. childNodesPg and childNodesCr record concrete builder classes as
				// QueryBuilderType, matching their With method parameters, whereas the other
				// nested fields record interfaces.
				Name = "code"
			},
			new GraphQlFieldMetadata
			{
				Name = "parentCode"
			},
			new GraphQlFieldMetadata
			{
				Name = "layer",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "name"
			},
			new GraphQlFieldMetadata
			{
				Name = "kind"
			},
			new GraphQlFieldMetadata
			{
				Name = "msgHeader"
			},
			new GraphQlFieldMetadata
			{
				Name = "msgText"
			},
			new GraphQlFieldMetadata
			{
				Name = "msgExtendText"
			},
			new GraphQlFieldMetadata
			{
				Name = "msgExtendText2"
			},
			new GraphQlFieldMetadata
			{
				Name = "note"
			},
			new GraphQlFieldMetadata
			{
				Name = "ntfySubscription",
				IsComplex = true,
				QueryBuilderType = typeof(INtfySubscriptionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "parentNode",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyOperationQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "childNodes",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyOperationQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "childNodesPg",
				IsComplex = true,
				QueryBuilderType = typeof(NtfyOperationPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "childNodesCr",
				IsComplex = true,
				QueryBuilderType = typeof(NtfyOperationCursoredConnectionQueryBuilder)
			}
		};
	}
}
