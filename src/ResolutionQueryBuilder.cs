/*
 * Builds the selection set for GraphQL queries on the "Resolution" type through a chained, fluent
 * API. A static metadata table lists every field the type exposes, with a nested builder type for
 * each field that selects sub-objects. The table and the type name reach the base class through
 * overrides of AllFields and TypeName. Each field has a With method that adds it, with an optional
 * alias and include/skip directives, and an Except method that names it for removal. Every one of
 * these methods returns a ResolutionQueryBuilder, so calls chain. Each collection field comes in
 * three forms: a plain list, a paged connection and a cursored connection; the last two take
 * pagination, ordering and filter arguments.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Web;
#pragma warning disable CS8625
#pragma warning disable CS8618
#pragma warning disable CS8601
#pragma warning disable CS8604
#pragma warning disable CS8602
#pragma warning disable CS8600
#pragma warning disable CS8524
#pragma warning disable CS1591
#pragma warning disable CS1570
#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema{
	/// <summary>
	/// The generic argument is this class itself. That lets the inherited WithScalarField,
	/// WithObjectField and ExceptField be typed to return ResolutionQueryBuilder, so each method
	/// below passes that value straight back to the caller for chaining.
	/// </summary>
	public class ResolutionQueryBuilder : GraphQlQueryBuilder<ResolutionQueryBuilder>{
		/// <summary>
		/// Passes null for both base constructor arguments, so a builder needs no setup before With
		/// and Except calls are chained onto it.
		/// </summary>
		public ResolutionQueryBuilder() : base(null, null) { }
		/// <summary>
		/// Static readonly and shared by every instance; it holds 69 entries. The 38 entries
		/// without a QueryBuilderType are added through WithScalarField. The 31 entries that name a
		/// QueryBuilderType are added through WithObjectField with a nested builder of exactly that
		/// type. Each Name must match, character for character, the literal used by that field's
		/// With and Except methods, so renaming a field means editing all three places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata(){ Name = "isnResolution", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "kindResolution", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "kindDoc", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "isnRefDoc", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "isnParentResolution", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "layer", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "weight", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "itemNumber", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "due", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "resolutionText", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "isnCategory", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "confidentional", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "resolutionDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "sendDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "notifyAuthor", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "planDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "planDate2", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "interimDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "factDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "deltaDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "dueController", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "acceptControl", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "controlState", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "isnStatusExec", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "summary", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "cascadeControl", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "controlDutyFlag", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "resume", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "leftRezolution", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "cycle", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "note", IsComplex = false},
			new GraphQlFieldMetadata(){ Name = "approved", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "isnResprjPriority", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "resprjStatus", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "isnRepeatRes", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata(){ Name = "authorDepartment", IsComplex = true, QueryBuilderType=typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "controllerDepartment", IsComplex = true, QueryBuilderType=typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docRc", IsComplex = true, QueryBuilderType=typeof(IDocRcQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionCategoryCl", IsComplex = true, QueryBuilderType=typeof(IResolutionCategoryClQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "statusExecCl", IsComplex = true, QueryBuilderType=typeof(IStatusExecClQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resprjPriorityCl", IsComplex = true, QueryBuilderType=typeof(IResprjPriorityClQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resprjStatusCl", IsComplex = true, QueryBuilderType=typeof(IResprjStatusClQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "parentResolution", IsComplex = true, QueryBuilderType=typeof(IResolutionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "repeatRes", IsComplex = true, QueryBuilderType=typeof(IRepeatResQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "userIns", IsComplex = true, QueryBuilderType=typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "replies", IsComplex = true, QueryBuilderType=typeof(IReplyQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "repliesPg", IsComplex = true, QueryBuilderType=typeof(ReplyPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "repliesCr", IsComplex = true, QueryBuilderType=typeof(ReplyCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "childResolutions", IsComplex = true, QueryBuilderType=typeof(IResolutionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "childResolutionsPg", IsComplex = true, QueryBuilderType=typeof(ResolutionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "childResolutionsCr", IsComplex = true, QueryBuilderType=typeof(ResolutionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionCards", IsComplex = true, QueryBuilderType=typeof(IResolutionCardQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionCardsPg", IsComplex = true, QueryBuilderType=typeof(ResolutionCardPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionCardsCr", IsComplex = true, QueryBuilderType=typeof(ResolutionCardCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionPrjCopies", IsComplex = true, QueryBuilderType=typeof(IResolutionPrjCopyQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionPrjCopiesPg", IsComplex = true, QueryBuilderType=typeof(ResolutionPrjCopyPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "resolutionPrjCopiesCr", IsComplex = true, QueryBuilderType=typeof(ResolutionPrjCopyCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "refLinks", IsComplex = true, QueryBuilderType=typeof(IRefLinkQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "refLinksPg", IsComplex = true, QueryBuilderType=typeof(RefLinkPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "refLinksCr", IsComplex = true, QueryBuilderType=typeof(RefLinkCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "refFiles", IsComplex = true, QueryBuilderType=typeof(IRefFileQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "refFilesPg", IsComplex = true, QueryBuilderType=typeof(RefFilePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "refFilesCr", IsComplex = true, QueryBuilderType=typeof(RefFileCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docFolderItems", IsComplex = true, QueryBuilderType=typeof(IDocFolderItemQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docFolderItemsPg", IsComplex = true, QueryBuilderType=typeof(DocFolderItemPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata(){ Name = "docFolderItemsCr", IsComplex = true, QueryBuilderType=typeof(DocFolderItemCursoredConnectionQueryBuilder) }
		};
		/// <summary>
		/// Returns the shared static array itself, typed as a read-only list. Every instance
		/// reports the same 69 entries, and no new list is allocated on each read.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		/// <summary>
		/// A fixed literal naming the type whose fields the table above describes; it does not vary
		/// between instances.
		/// </summary>
		protected override string TypeName { get { return "Resolution"; } }
		/// <summary>
		/// Adds isnResolution through WithScalarField, so no nested builder is involved. The alias
		/// is forwarded unchanged. Include and skip are always wrapped in a fresh two-element
		/// array, include first, even when both are null; for example WithIsnResolution("id")
		/// forwards "isnResolution", "id" and {null, null}.
		/// </summary>
		public ResolutionQueryBuilder WithIsnResolution(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Only this camelCase literal reaches the base class; the PascalCase method name plays
			// no part in the query text.
			return WithScalarField("isnResolution", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Names the field for removal by its literal alone; unlike the With form, it forwards no
		/// alias and no directives.
		/// </summary>
		public ResolutionQueryBuilder ExceptIsnResolution()
		{
			return ExceptField("isnResolution");
		}
		/// <summary>
		/// Every optional parameter defaults to null, so callers can name only the ones they need.
		/// WithKindResolution(skip: s), for instance, still sends an array of {null, s}, with the
		/// include slot first.
		/// </summary>
		public ResolutionQueryBuilder WithKindResolution(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("kindResolution", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// The With and Except methods for one field share a single literal; when the field is
		/// renamed, both must change together with the metadata Name.
		/// </summary>
		public ResolutionQueryBuilder ExceptKindResolution()
		{
			return ExceptField("kindResolution");
		}
		/// <summary>
		/// kindDoc is taken as a plain value; no sub-builder is accepted, so nothing beneath it can
		/// be chosen.
		/// </summary>
		public ResolutionQueryBuilder WithKindDoc(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("kindDoc", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Only the exact literal "kindDoc" is forwarded; kindResolution and other similarly named
		/// fields have their own Except methods.
		/// </summary>
		public ResolutionQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}
		/// <summary>
		/// The result of WithScalarField is returned as is, typed as ResolutionQueryBuilder, which
		/// is what allows chains such as WithIsnRefDoc().WithLayer().
		/// </summary>
		public ResolutionQueryBuilder WithIsnRefDoc(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRefDoc", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}
		/// <summary>
		/// isnParentResolution is selected here as a plain value. The parent record's own fields
		/// are reached through WithParentResolution below, which takes a nested builder.
		/// </summary>
		public ResolutionQueryBuilder WithIsnParentResolution(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnParentResolution", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards only "isnParentResolution"; the object field "parentResolution" is removed
		/// through ExceptParentResolution.
		/// </summary>
		public ResolutionQueryBuilder ExceptIsnParentResolution()
		{
			return ExceptField("isnParentResolution");
		}
		/// <summary>
		/// The include-then-skip order of the directive array is fixed by this code; parameter
		/// names written at the call site do not change it.
		/// </summary>
		public ResolutionQueryBuilder WithLayer(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("layer", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Takes no arguments at all, so a removal cannot be made conditional through directives
		/// the way a With call can.
		/// </summary>
		public ResolutionQueryBuilder ExceptLayer()
		{
			return ExceptField("layer");
		}
		/// <summary>
		/// weight follows the same scalar pattern: field literal, alias, then the two-slot
		/// directive array.
		/// </summary>
		public ResolutionQueryBuilder WithWeight(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("weight", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		/// <summary>
		/// An alias such as "n" is passed through untouched; this class does no checking of its
		/// form and leaves that to the base.
		/// </summary>
		public ResolutionQueryBuilder WithItemNumber(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("itemNumber", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Removal of itemNumber is independent of any alias that an earlier WithItemNumber call
		/// supplied, since only the field literal is forwarded.
		/// </summary>
		public ResolutionQueryBuilder ExceptItemNumber()
		{
			return ExceptField("itemNumber");
		}
		/// <summary>
		/// due and dueController are separate entries with separate methods; selecting one never
		/// touches the other's literal.
		/// </summary>
		public ResolutionQueryBuilder WithDue(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("due", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}
		/// <summary>
		/// resolutionText is selected as a scalar; the same field can be requested again under
		/// another alias by a second call with a different alias value.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionText(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("resolutionText", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResolutionText()
		{
			return ExceptField("resolutionText");
		}
		/// <summary>
		/// isnCategory is forwarded as a scalar. The category as an object, with its own fields, is
		/// selected through WithResolutionCategoryCl, which takes a nested builder.
		/// </summary>
		public ResolutionQueryBuilder WithIsnCategory(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnCategory", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "isnCategory" only; "resolutionCategoryCl" has its own Except method.
		/// </summary>
		public ResolutionQueryBuilder ExceptIsnCategory()
		{
			return ExceptField("isnCategory");
		}
		/// <summary>
		/// The literal "confidentional" is kept exactly as the metadata entry spells it; With,
		/// Except and the table must stay identical.
		/// </summary>
		public ResolutionQueryBuilder WithConfidentional(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("confidentional", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptConfidentional()
		{
			return ExceptField("confidentional");
		}
		/// <summary>
		/// Each of the date-named scalars, from resolutionDate down to deltaDate, uses this same
		/// pattern, with its own literal and no nested builder.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("resolutionDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResolutionDate()
		{
			return ExceptField("resolutionDate");
		}
		/// <summary>
		/// An include argument alone yields {include, null}; a skip argument alone yields {null,
		/// skip}.
		/// </summary>
		public ResolutionQueryBuilder WithSendDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("sendDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptSendDate()
		{
			return ExceptField("sendDate");
		}
		/// <summary>
		/// notifyAuthor is a scalar here even though it sits among the date fields in the table;
		/// its method shape is the same.
		/// </summary>
		public ResolutionQueryBuilder WithNotifyAuthor(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("notifyAuthor", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptNotifyAuthor()
		{
			return ExceptField("notifyAuthor");
		}
		/// <summary>
		/// planDate and planDate2 are two separate entries; each pair of methods affects only its
		/// own literal.
		/// </summary>
		public ResolutionQueryBuilder WithPlanDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("planDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptPlanDate()
		{
			return ExceptField("planDate");
		}
		/// <summary>
		/// The trailing digit is part of the field name itself and is forwarded as "planDate2".
		/// </summary>
		public ResolutionQueryBuilder WithPlanDate2(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("planDate2", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptPlanDate2()
		{
			return ExceptField("planDate2");
		}
		/// <summary>
		/// interimDate, factDate and deltaDate follow the identical scalar pattern below.
		/// </summary>
		public ResolutionQueryBuilder WithInterimDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("interimDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptInterimDate()
		{
			return ExceptField("interimDate");
		}
		/// <summary>
		/// Like every With method here, this builds a new directive array on each call, so arrays
		/// are never shared between fields.
		/// </summary>
		public ResolutionQueryBuilder WithFactDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("factDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptFactDate()
		{
			return ExceptField("factDate");
		}
		/// <summary>
		/// deltaDate is the last of the date scalars; its Except form follows.
		/// </summary>
		public ResolutionQueryBuilder WithDeltaDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("deltaDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptDeltaDate()
		{
			return ExceptField("deltaDate");
		}
		/// <summary>
		/// dueController is distinct from due; both are plain values with no sub-selection.
		/// </summary>
		public ResolutionQueryBuilder WithDueController(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("dueController", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptDueController()
		{
			return ExceptField("dueController");
		}
		/// <summary>
		/// acceptControl, controlState, cascadeControl and controlDutyFlag each have their own
		/// literal and their own method pair.
		/// </summary>
		public ResolutionQueryBuilder WithAcceptControl(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("acceptControl", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptAcceptControl()
		{
			return ExceptField("acceptControl");
		}
		/// <summary>
		/// Passing the same alias to two different With calls is not checked here; any such
		/// conflict is left to the base class and the server.
		/// </summary>
		public ResolutionQueryBuilder WithControlState(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("controlState", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptControlState()
		{
			return ExceptField("controlState");
		}
		/// <summary>
		/// isnStatusExec is the plain value. The status as an object is selected through
		/// WithStatusExecCl with an IStatusExecClQueryBuilder.
		/// </summary>
		public ResolutionQueryBuilder WithIsnStatusExec(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnStatusExec", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards only "isnStatusExec"; "statusExecCl" is removed separately.
		/// </summary>
		public ResolutionQueryBuilder ExceptIsnStatusExec()
		{
			return ExceptField("isnStatusExec");
		}
		/// <summary>
		/// summary, resume and note are separate scalar entries, each with its own method pair.
		/// </summary>
		public ResolutionQueryBuilder WithSummary(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("summary", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptSummary()
		{
			return ExceptField("summary");
		}
		/// <summary>
		/// Same scalar pattern; the method adds no arguments, so this field can be selected only
		/// with alias and directives.
		/// </summary>
		public ResolutionQueryBuilder WithCascadeControl(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cascadeControl", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptCascadeControl()
		{
			return ExceptField("cascadeControl");
		}
		/// <summary>
		/// controlDutyFlag is forwarded by its exact literal; the method name changes only the case
		/// of the first letter.
		/// </summary>
		public ResolutionQueryBuilder WithControlDutyFlag(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("controlDutyFlag", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptControlDutyFlag()
		{
			return ExceptField("controlDutyFlag");
		}
		/// <summary>
		/// resume is selected as a scalar with the standard alias and directive pass-through.
		/// </summary>
		public ResolutionQueryBuilder WithResume(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("resume", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResume()
		{
			return ExceptField("resume");
		}
		/// <summary>
		/// The literal "leftRezolution" matches the metadata Name as written; any change must be
		/// made in the table and in both methods together.
		/// </summary>
		public ResolutionQueryBuilder WithLeftRezolution(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("leftRezolution", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards the same literal as the With method above.
		/// </summary>
		public ResolutionQueryBuilder ExceptLeftRezolution()
		{
			return ExceptField("leftRezolution");
		}
		/// <summary>
		/// cycle is a plain scalar field with no arguments.
		/// </summary>
		public ResolutionQueryBuilder WithCycle(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cycle", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptCycle()
		{
			return ExceptField("cycle");
		}
		/// <summary>
		/// note, like every scalar here, reaches WithScalarField with exactly three values: name,
		/// alias and directive array.
		/// </summary>
		public ResolutionQueryBuilder WithNote(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("note", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		/// <summary>
		/// approved sits in the table beside the project-related entries; its methods follow the
		/// scalar pattern.
		/// </summary>
		public ResolutionQueryBuilder WithApproved(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("approved", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptApproved()
		{
			return ExceptField("approved");
		}
		/// <summary>
		/// isnResprjPriority is the plain value. The priority as an object is selected through
		/// WithResprjPriorityCl.
		/// </summary>
		public ResolutionQueryBuilder WithIsnResprjPriority(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnResprjPriority", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptIsnResprjPriority()
		{
			return ExceptField("isnResprjPriority");
		}
		/// <summary>
		/// resprjStatus is the plain value. WithResprjStatusCl selects the related object with its
		/// own builder.
		/// </summary>
		public ResolutionQueryBuilder WithResprjStatus(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("resprjStatus", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResprjStatus()
		{
			return ExceptField("resprjStatus");
		}
		/// <summary>
		/// isnRepeatRes is the plain value; the related object is reached through WithRepeatRes
		/// with an IRepeatResQueryBuilder.
		/// </summary>
		public ResolutionQueryBuilder WithIsnRepeatRes(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRepeatRes", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptIsnRepeatRes()
		{
			return ExceptField("isnRepeatRes");
		}
		/// <summary>
		/// insWho is the plain value; the related user record is selected through WithUserIns with
		/// an IUserClQueryBuilder.
		/// </summary>
		public ResolutionQueryBuilder WithInsWho(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insWho", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		/// <summary>
		/// insDate and updDate are the last scalar entries in the table; every field after them
		/// takes a nested builder.
		/// </summary>
		public ResolutionQueryBuilder WithInsDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insDate", @alias, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		/// <summary>
		/// updDate follows the same scalar pattern as insDate.
		/// </summary>
		public ResolutionQueryBuilder WithUpdDate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("updDate", @alias, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// This is the last scalar Except method; the ones below remove object and collection
		/// fields in the same way, by literal alone.
		/// </summary>
		public ResolutionQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		/// <summary>
		/// The first object field. The nested builder is a required parameter placed before the
		/// optional alias and directives, and it is forwarded to WithObjectField between the alias
		/// and the directive array. Its type matches the QueryBuilderType in the metadata entry.
		/// </summary>
		public ResolutionQueryBuilder WithAuthorDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("authorDepartment", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Removal of an object field works exactly like a scalar one: only the literal is passed,
		/// and the nested builder plays no part.
		/// </summary>
		public ResolutionQueryBuilder ExceptAuthorDepartment()
		{
			return ExceptField("authorDepartment");
		}
		/// <summary>
		/// controllerDepartment takes the same IDepartmentQueryBuilder type as authorDepartment but
		/// is a separate field literal, so each can carry its own sub-selection.
		/// </summary>
		public ResolutionQueryBuilder WithControllerDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("controllerDepartment", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptControllerDepartment()
		{
			return ExceptField("controllerDepartment");
		}
		/// <summary>
		/// docRc takes an IDocRcQueryBuilder; the fields chosen on that builder decide what is
		/// selected beneath docRc.
		/// </summary>
		public ResolutionQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("docRc", @alias, iDocRcQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptDocRc()
		{
			return ExceptField("docRc");
		}
		/// <summary>
		/// The category object. Its builder type matches the resolutionCategoryCl metadata entry,
		/// and the plain category value stays available through WithIsnCategory.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionCategoryCl(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("resolutionCategoryCl", @alias, iResolutionCategoryClQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResolutionCategoryCl()
		{
			return ExceptField("resolutionCategoryCl");
		}
		/// <summary>
		/// Object form of the execution status, beside the scalar isnStatusExec; both can be
		/// selected in one query.
		/// </summary>
		public ResolutionQueryBuilder WithStatusExecCl(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("statusExecCl", @alias, iStatusExecClQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptStatusExecCl()
		{
			return ExceptField("statusExecCl");
		}
		/// <summary>
		/// Takes an IResprjPriorityClQueryBuilder, matching the resprjPriorityCl entry in the
		/// table.
		/// </summary>
		public ResolutionQueryBuilder WithResprjPriorityCl(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("resprjPriorityCl", @alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResprjPriorityCl()
		{
			return ExceptField("resprjPriorityCl");
		}
		/// <summary>
		/// Takes an IResprjStatusClQueryBuilder; the field literal and the builder type match the
		/// resprjStatusCl metadata entry.
		/// </summary>
		public ResolutionQueryBuilder WithResprjStatusCl(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("resprjStatusCl", @alias, iResprjStatusClQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptResprjStatusCl()
		{
			return ExceptField("resprjStatusCl");
		}
		/// <summary>
		/// The nested builder has the same interface type as the one for childResolutions, so a
		/// Resolution can be selected inside a Resolution. Nesting depth follows how many builders
		/// the caller nests, and nothing in this method limits it.
		/// </summary>
		public ResolutionQueryBuilder WithParentResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("parentResolution", @alias, iResolutionQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards only "parentResolution"; the scalar isnParentResolution is unaffected by this
		/// literal.
		/// </summary>
		public ResolutionQueryBuilder ExceptParentResolution()
		{
			return ExceptField("parentResolution");
		}
		/// <summary>
		/// Takes an IRepeatResQueryBuilder for the repeat record; the scalar key is selected
		/// separately through WithIsnRepeatRes.
		/// </summary>
		public ResolutionQueryBuilder WithRepeatRes(IRepeatResQueryBuilder iRepeatResQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("repeatRes", @alias, iRepeatResQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		public ResolutionQueryBuilder ExceptRepeatRes()
		{
			return ExceptField("repeatRes");
		}
		/// <summary>
		/// Takes an IUserClQueryBuilder; the metadata entry for userIns names the same type.
		/// </summary>
		public ResolutionQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userIns", @alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// This is the last plain object field; from here on, each collection has three method
		/// pairs.
		/// </summary>
		public ResolutionQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
		/// <summary>
		/// Plain list form of replies. It takes an interface builder and, unlike the Pg and Cr
		/// forms, passes no argument list to WithObjectField.
		/// </summary>
		public ResolutionQueryBuilder WithReplies(IReplyQueryBuilder iReplyQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("replies", @alias, iReplyQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "replies" only; repliesPg and repliesCr are named by their own Except methods.
		/// </summary>
		public ResolutionQueryBuilder ExceptReplies()
		{
			return ExceptField("replies");
		}
		/// <summary>
		/// Paged connection of replies. The builder is required and typed as the concrete
		/// ReplyPagedConnectionQueryBuilder, matching the metadata entry. All six connection
		/// arguments are optional and typed for the reply element: ordering is a sequence of
		/// ReplyOrderItemInput, and filtering uses a ReplyQueryFilterInput.
		/// </summary>
		public ResolutionQueryBuilder WithRepliesPg(ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>?>? orderby = null, QueryBuilderParameter<ReplyQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A new list is made on every call, so argument entries never carry over between
			// calls. When all six parameters are null, the list stays empty and is still passed as
			// an empty list.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Each parameter is added only when non-null, always in the order after, first,
			// before, last, orderby, filter. A call that sets filter and after, in either order at
			// the call site, yields two entries with after first and filter second.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// The ArgumentName for ordering is the lowercase literal "orderby", matching the
			// parameter name.
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The argument list is passed as the fifth value to WithObjectField, after the
			// directive array; this is the only difference from the plain-list call.
			return WithObjectField("repliesPg", @alias, replyPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Removes only the paged form of replies.
		/// </summary>
		public ResolutionQueryBuilder ExceptRepliesPg()
		{
			return ExceptField("repliesPg");
		}
		/// <summary>
		/// Cursored form of replies. It has the same six arguments, in the same order, as
		/// WithRepliesPg, and differs only in the field literal and the
		/// ReplyCursoredConnectionQueryBuilder type.
		/// </summary>
		public ResolutionQueryBuilder WithRepliesCr(ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>?>? orderby = null, QueryBuilderParameter<ReplyQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// As in the paged form, a fresh list is built for each call.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Passing only first and before gives the list [first, before]; after, last, orderby
			// and filter are left out entirely and are never sent as null.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Uses the literal "repliesCr", which must match the metadata entry that names
			// ReplyCursoredConnectionQueryBuilder.
			return WithObjectField("repliesCr", @alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "repliesCr" only; the plain and paged forms keep their own Except methods.
		/// </summary>
		public ResolutionQueryBuilder ExceptRepliesCr()
		{
			return ExceptField("repliesCr");
		}
		/// <summary>
		/// Plain list of child resolutions. It takes an IResolutionQueryBuilder, the same interface
		/// as WithParentResolution, so the child selection is written with the same kind of builder
		/// as a parent's.
		/// </summary>
		public ResolutionQueryBuilder WithChildResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("childResolutions", @alias, iResolutionQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "childResolutions" only; the paged and cursored forms are named separately.
		/// </summary>
		public ResolutionQueryBuilder ExceptChildResolutions()
		{
			return ExceptField("childResolutions");
		}
		/// <summary>
		/// Paged child resolutions, ordered by ResolutionOrderItemInput and filtered by
		/// ResolutionQueryFilterInput, the element types of this same Resolution type.
		/// </summary>
		public ResolutionQueryBuilder WithChildResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>?>? orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A fresh list for this call's arguments; an empty list is passed when no argument is
			// supplied.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// For example, a call with after, first and filter yields three entries in that order,
			// and before, last and orderby are skipped.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The paged builder and the argument list travel together to WithObjectField under the
			// literal "childResolutionsPg".
			return WithObjectField("childResolutionsPg", @alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "childResolutionsPg" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptChildResolutionsPg()
		{
			return ExceptField("childResolutionsPg");
		}
		/// <summary>
		/// Cursored child resolutions; the parameter types match the paged form except for the
		/// ResolutionCursoredConnectionQueryBuilder.
		/// </summary>
		public ResolutionQueryBuilder WithChildResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>?>? orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Built anew on each call, as in every connection method here.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// The six checks are independent, so any subset of arguments may be given; each one
			// present adds exactly one entry.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The field literal is "childResolutionsCr", matching the metadata entry for the
			// cursored builder type.
			return WithObjectField("childResolutionsCr", @alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "childResolutionsCr" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptChildResolutionsCr()
		{
			return ExceptField("childResolutionsCr");
		}
		/// <summary>
		/// Plain list of resolution cards through an IResolutionCardQueryBuilder, with no
		/// arguments.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionCards(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("resolutionCards", @alias, iResolutionCardQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "resolutionCards" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptResolutionCards()
		{
			return ExceptField("resolutionCards");
		}
		/// <summary>
		/// Paged resolution cards, ordered by ResolutionCardOrderItemInput and filtered by
		/// ResolutionCardQueryFilterInput.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionCardsPg(ResolutionCardPagedConnectionQueryBuilder resolutionCardPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>?>? orderby = null, QueryBuilderParameter<ResolutionCardQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Holds only the arguments the caller supplied, with one entry per non-null parameter
			// and at most six.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Supplying only last gives a one-entry list named "last"; a backward page request
			// reaches the base with no other argument alongside it.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Forwards "resolutionCardsPg" with the paged builder, directives and the collected
			// arguments.
			return WithObjectField("resolutionCardsPg", @alias, resolutionCardPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "resolutionCardsPg" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptResolutionCardsPg()
		{
			return ExceptField("resolutionCardsPg");
		}
		/// <summary>
		/// Cursored resolution cards; the same argument set and order as the paged form.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionCardsCr(ResolutionCardCursoredConnectionQueryBuilder resolutionCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>?>? orderby = null, QueryBuilderParameter<ResolutionCardQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A new list for this call.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Argument entries follow declaration order whatever order named arguments are written
			// in at the call site.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Uses the literal "resolutionCardsCr", matching its metadata entry.
			return WithObjectField("resolutionCardsCr", @alias, resolutionCardCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "resolutionCardsCr" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptResolutionCardsCr()
		{
			return ExceptField("resolutionCardsCr");
		}
		/// <summary>
		/// Plain list of project copies through an IResolutionPrjCopyQueryBuilder, with no
		/// arguments.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionPrjCopies(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("resolutionPrjCopies", @alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "resolutionPrjCopies" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptResolutionPrjCopies()
		{
			return ExceptField("resolutionPrjCopies");
		}
		/// <summary>
		/// Paged project copies, ordered by ResolutionPrjCopyOrderItemInput and filtered by
		/// ResolutionPrjCopyQueryFilterInput.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionPrjCopiesPg(ResolutionPrjCopyPagedConnectionQueryBuilder resolutionPrjCopyPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ResolutionPrjCopyOrderItemInput>?>? orderby = null, QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Starts empty; it gains up to six entries from the checks below.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Supplying all six parameters yields six entries, after through filter in that order.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The paged builder type here matches the metadata entry for "resolutionPrjCopiesPg".
			return WithObjectField("resolutionPrjCopiesPg", @alias, resolutionPrjCopyPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "resolutionPrjCopiesPg" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptResolutionPrjCopiesPg()
		{
			return ExceptField("resolutionPrjCopiesPg");
		}
		/// <summary>
		/// Cursored project copies; apart from the builder type and the literal, it is the same as
		/// the paged form.
		/// </summary>
		public ResolutionQueryBuilder WithResolutionPrjCopiesCr(ResolutionPrjCopyCursoredConnectionQueryBuilder resolutionPrjCopyCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ResolutionPrjCopyOrderItemInput>?>? orderby = null, QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A fresh list per call, so a builder reused for several chained calls never mixes
			// their arguments at this step.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Only non-null parameters become entries; the element types of orderby and filter are
			// checked by the compiler, not here.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Uses the literal "resolutionPrjCopiesCr".
			return WithObjectField("resolutionPrjCopiesCr", @alias, resolutionPrjCopyCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "resolutionPrjCopiesCr" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptResolutionPrjCopiesCr()
		{
			return ExceptField("resolutionPrjCopiesCr");
		}
		/// <summary>
		/// Plain list of reference links through an IRefLinkQueryBuilder, with no arguments.
		/// </summary>
		public ResolutionQueryBuilder WithRefLinks(IRefLinkQueryBuilder iRefLinkQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("refLinks", @alias, iRefLinkQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "refLinks" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptRefLinks()
		{
			return ExceptField("refLinks");
		}
		/// <summary>
		/// Paged reference links, ordered by RefLinkOrderItemInput and filtered by
		/// RefLinkQueryFilterInput.
		/// </summary>
		public ResolutionQueryBuilder WithRefLinksPg(RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A new list, passed even when empty.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// The six null checks run in a fixed sequence, which sets the entry order
			// independently of the call site.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Forwards "refLinksPg" with its paged builder and the collected arguments.
			return WithObjectField("refLinksPg", @alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "refLinksPg" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptRefLinksPg()
		{
			return ExceptField("refLinksPg");
		}
		/// <summary>
		/// Cursored reference links, with the same argument set as the paged form.
		/// </summary>
		public ResolutionQueryBuilder WithRefLinksCr(RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Built anew for each call.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// For example, after plus orderby yields [after, orderby], with first, before, last
			// and filter absent.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Uses the literal "refLinksCr", matching its metadata entry.
			return WithObjectField("refLinksCr", @alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "refLinksCr" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptRefLinksCr()
		{
			return ExceptField("refLinksCr");
		}
		/// <summary>
		/// Plain list of reference files through an IRefFileQueryBuilder, with no arguments.
		/// </summary>
		public ResolutionQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("refFiles", @alias, iRefFileQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "refFiles" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}
		/// <summary>
		/// Paged reference files, ordered by RefFileOrderItemInput and filtered by
		/// RefFileQueryFilterInput.
		/// </summary>
		public ResolutionQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A fresh list for the supplied arguments.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Each non-null parameter adds one entry in declaration order; nulls add nothing.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Forwards "refFilesPg" with the paged builder, directives and arguments.
			return WithObjectField("refFilesPg", @alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "refFilesPg" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}
		/// <summary>
		/// Cursored reference files; only the builder type and the literal differ from the paged
		/// form.
		/// </summary>
		public ResolutionQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A new list on every call.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Supplying only filter gives a single "filter" entry and no pagination arguments at
			// all.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Uses the literal "refFilesCr", matching its metadata entry.
			return WithObjectField("refFilesCr", @alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "refFilesCr" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}
		/// <summary>
		/// Plain list of folder items through an IDocFolderItemQueryBuilder; this is the last
		/// collection in the metadata table.
		/// </summary>
		public ResolutionQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("docFolderItems", @alias, iDocFolderItemQueryBuilder, new GraphQlDirective[]{include, skip });
		}
		/// <summary>
		/// Forwards "docFolderItems" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptDocFolderItems()
		{
			return ExceptField("docFolderItems");
		}
		/// <summary>
		/// Paged folder items, ordered by DocFolderItemOrderItemInput and filtered by
		/// DocFolderItemQueryFilterInput.
		/// </summary>
		public ResolutionQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>?>? orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A fresh list, empty when no argument is given.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// Entries follow the fixed after, first, before, last, orderby, filter order used by
			// every connection method in this class.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Forwards "docFolderItemsPg" with its paged builder and arguments.
			return WithObjectField("docFolderItemsPg", @alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// Forwards "docFolderItemsPg" only.
		/// </summary>
		public ResolutionQueryBuilder ExceptDocFolderItemsPg()
		{
			return ExceptField("docFolderItemsPg");
		}
		/// <summary>
		/// Cursored folder items, the last With method; its shape is identical to the other
		/// cursored forms.
		/// </summary>
		public ResolutionQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>?>? orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput?>? filter = null
			, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Built anew for each call.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> ();
			// For example, first and last together yield [first, last]; this method does not check
			// whether that pairing is meaningful.
			if (after != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) arguments.Add (new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Uses the literal "docFolderItemsCr", matching the final metadata entry.
			return WithObjectField("docFolderItemsCr", @alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip }, arguments);
		}
		/// <summary>
		/// The last Except method; like every other one, it forwards the field literal alone.
		/// </summary>
		public ResolutionQueryBuilder ExceptDocFolderItemsCr()
		{
			return ExceptField("docFolderItemsCr");
		}
	}
}
#nullable disable
#pragma warning restore CS1591
#pragma warning restore CS1570
#pragma warning restore CS8625
#pragma warning restore CS8618
#pragma warning restore CS8601
#pragma warning restore CS8604
#pragma warning restore CS8602
#pragma warning restore CS8600
#pragma warning restore CS8524
