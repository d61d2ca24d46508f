/*
 * Builds GraphQL selections for the ISevSubscribe type with a fluent builder, where every method
 * returns the same builder type so calls can be chained. A static metadata array lists the 19
 * field names of the type and is exposed through AllFields. Each field has a With method that
 * hands the field name, an optional alias and an include/skip pair to the base WithScalarField,
 * and an Except method that passes the same name to ExceptField. WithSevSubscribeFragment passes a
 * separately built SevSubscribeQueryBuilder to the base WithFragment.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument, so the base methods return
	/// ISevSubscribeQueryBuilder rather than the base type, and the With and Except methods below
	/// can return those results directly.
	/// </summary>
	public class ISevSubscribeQueryBuilder : GraphQlQueryBuilder<ISevSubscribeQueryBuilder>
	{
		public ISevSubscribeQueryBuilder()
		    // ReSharper disable once ExplicitCallerInfoArgument
		    : base(null)
		{
		    // WithTypeName runs here, before any caller can add fields, so every instance starts
		    // with it already applied; the connection and edge builders in this document declare
		    // no constructor and do not call it.
		    WithTypeName();
		}
		
		protected override string TypeName => "ISevSubscribe";
		
		/// <summary>
		/// One static array is built once and shared by every instance. Its 19 entries follow the
		/// same order as the With/Except pairs below, and no entry sets QueryBuilderType, so no
		/// method in this class takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				// Each Name here is the exact string that the matching With and Except methods
				// pass to the base class, so renaming a field means changing the entry and both
				// methods.
				Name = "isnSubscribe",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "isnDoc",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "kindDoc",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "dueOwnerOrganiz",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "participantIsn",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "returnId",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "edmsName",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "edmsVersion",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "edmsUid",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "docUid",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "docVersionUid",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "docNumber",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "docDate",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "docGroup",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "docGroupUid",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "subscriptions",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "hash",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "tasksUids",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "visaSignUids",
				IsComplex = false,
			}
		};
		
		/// <summary>
		/// Returns the shared static array itself, typed as IReadOnlyList, so no list is built per
		/// call and every instance reports the same 19 entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Every With method in this class follows one pattern: the field name, the alias and a
		/// two-element directive array go to WithScalarField. For example, WithIsnSubscribe("sub")
		/// sends "isnSubscribe", "sub" and { null, null }.
		/// </summary>
		public ISevSubscribeQueryBuilder WithIsnSubscribe(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has include at index 0 and skip at index 1. A slot stays
            // null when the caller leaves that argument out, and WithScalarField receives those
            // nulls unchanged.
            return WithScalarField("isnSubscribe", alias, new GraphQlDirective[] { include, skip });
        }
		
		/// <summary>
		/// Every Except method takes no arguments and passes only the field name to ExceptField, so
		/// no alias or directive is involved.
		/// </summary>
		public ISevSubscribeQueryBuilder ExceptIsnSubscribe()
		{
			return ExceptField("isnSubscribe");
		}

		public ISevSubscribeQueryBuilder WithIsnDoc(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}

		public ISevSubscribeQueryBuilder WithKindDoc(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		public ISevSubscribeQueryBuilder WithDueOwnerOrganiz(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueOwnerOrganiz", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDueOwnerOrganiz()
		{
			return ExceptField("dueOwnerOrganiz");
		}

		public ISevSubscribeQueryBuilder WithParticipantIsn(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("participantIsn", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptParticipantIsn()
		{
			return ExceptField("participantIsn");
		}

		public ISevSubscribeQueryBuilder WithReturnId(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("returnId", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptReturnId()
		{
			return ExceptField("returnId");
		}

		public ISevSubscribeQueryBuilder WithEdmsName(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("edmsName", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptEdmsName()
		{
			return ExceptField("edmsName");
		}

		public ISevSubscribeQueryBuilder WithEdmsVersion(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("edmsVersion", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptEdmsVersion()
		{
			return ExceptField("edmsVersion");
		}

		public ISevSubscribeQueryBuilder WithEdmsUid(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("edmsUid", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptEdmsUid()
		{
			return ExceptField("edmsUid");
		}

		public ISevSubscribeQueryBuilder WithDocUid(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docUid", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDocUid()
		{
			return ExceptField("docUid");
		}

		public ISevSubscribeQueryBuilder WithDocVersionUid(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docVersionUid", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDocVersionUid()
		{
			return ExceptField("docVersionUid");
		}

		public ISevSubscribeQueryBuilder WithDocNumber(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docNumber", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDocNumber()
		{
			return ExceptField("docNumber");
		}

		/// <summary>
		/// Only the given arguments change the call. WithDocDate("d", include: x) sends "docDate",
		/// "d" and { x, null }.
		/// </summary>
		public ISevSubscribeQueryBuilder WithDocDate(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docDate", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDocDate()
		{
			return ExceptField("docDate");
		}

		public ISevSubscribeQueryBuilder WithDocGroup(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docGroup", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDocGroup()
		{
			return ExceptField("docGroup");
		}

		public ISevSubscribeQueryBuilder WithDocGroupUid(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docGroupUid", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptDocGroupUid()
		{
			return ExceptField("docGroupUid");
		}

		/// <summary>
		/// Chaining works because each method returns what the base call returned. new
		/// ISevSubscribeQueryBuilder().WithSubscriptions().WithHash() runs both base calls, the
		/// second on the builder the first one returned.
		/// </summary>
		public ISevSubscribeQueryBuilder WithSubscriptions(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("subscriptions", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptSubscriptions()
		{
			return ExceptField("subscriptions");
		}

		public ISevSubscribeQueryBuilder WithHash(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("hash", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptHash()
		{
			return ExceptField("hash");
		}

		public ISevSubscribeQueryBuilder WithTasksUids(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tasksUids", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptTasksUids()
		{
			return ExceptField("tasksUids");
		}

		/// <summary>
		/// This is the last of the 19 With/Except pairs. Adding a field to the type takes a new
		/// metadata entry plus a new pair that uses the same name string.
		/// </summary>
		public ISevSubscribeQueryBuilder WithVisaSignUids(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("visaSignUids", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISevSubscribeQueryBuilder ExceptVisaSignUids()
		{
			return ExceptField("visaSignUids");
		}

		/// <summary>
		/// Unlike the field methods, this one takes no alias. It takes a SevSubscribeQueryBuilder,
		/// a different class from this one, and hands it to the base WithFragment with the same
		/// include/skip pair.
		/// </summary>
		public ISevSubscribeQueryBuilder WithSevSubscribeFragment(SevSubscribeQueryBuilder sevSubscribeQueryBuilder,
		    IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment builder is passed exactly as given, and nothing here checks it for
			// null.
			return WithFragment(sevSubscribeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
