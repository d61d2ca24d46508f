#nullable enable
using QUAVEREL.GraphQlApiManager.Schema;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region GraphObjTypes
	[GraphQlObjectType("CreateForumMsgPayload")]
		public class CreateForumMsgPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIForumMsg? Data { get; set; }


		public CreateForumMsgPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateForumMsgPayload")]
		public class UpdateForumMsgPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIForumMsg? Data { get; set; }


		public UpdateForumMsgPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteForumMsgPayload")]
		public class DeleteForumMsgPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteForumMsgPayload()
		{
		}
	}

	[GraphQlObjectType("CreateForumThemePayload")]
		public class CreateForumThemePayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIForumTheme? Data { get; set; }


		public CreateForumThemePayload()
		{
		}
	}

	[GraphQlObjectType("UpdateForumThemePayload")]
		public class UpdateForumThemePayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIForumTheme? Data { get; set; }


		public UpdateForumThemePayload()
		{
		}
	}

	[GraphQlObjectType("DeleteForumThemePayload")]
		public class DeleteForumThemePayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteForumThemePayload()
		{
		}
	}

	[GraphQlObjectType("CreateFuzzyWordPayload")]
		public class CreateFuzzyWordPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIFuzzyWord? Data { get; set; }


		public CreateFuzzyWordPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateFuzzyWordPayload")]
		public class UpdateFuzzyWordPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIFuzzyWord? Data { get; set; }


		public UpdateFuzzyWordPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteFuzzyWordPayload")]
		public class DeleteFuzzyWordPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteFuzzyWordPayload()
		{
		}
	}

	[GraphQlObjectType("CreateFuzzyWordObjPayload")]
		public class CreateFuzzyWordObjPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIFuzzyWordObj? Data { get; set; }


		public CreateFuzzyWordObjPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateFuzzyWordObjPayload")]
		public class UpdateFuzzyWordObjPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIFuzzyWordObj? Data { get; set; }


		public UpdateFuzzyWordObjPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteFuzzyWordObjPayload")]
		public class DeleteFuzzyWordObjPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteFuzzyWordObjPayload()
		{
		}
	}

	[GraphQlObjectType("CreateHelperT1Payload")]
		public class CreateHelperT1Payload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIHelperT1? Data { get; set; }


		public CreateHelperT1Payload()
		{
		}
	}

	[GraphQlObjectType("UpdateHelperT1Payload")]
		public class UpdateHelperT1Payload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIHelperT1? Data { get; set; }


		public UpdateHelperT1Payload()
		{
		}
	}

	[GraphQlObjectType("DeleteHelperT1Payload")]
		public class DeleteHelperT1Payload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteHelperT1Payload()
		{
		}
	}

	[GraphQlObjectType("CreateLibFilelinkPayload")]
		public class CreateLibFilelinkPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILibFilelink? Data { get; set; }


		public CreateLibFilelinkPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateLibFilelinkPayload")]
		public class UpdateLibFilelinkPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILibFilelink? Data { get; set; }


		public UpdateLibFilelinkPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteLibFilelinkPayload")]
		public class DeleteLibFilelinkPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteLibFilelinkPayload()
		{
		}
	}

	[GraphQlObjectType("CreateLibLibraryPayload")]
		public class CreateLibLibraryPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILibLibrary? Data { get; set; }


		public CreateLibLibraryPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateLibLibraryPayload")]
		public class UpdateLibLibraryPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILibLibrary? Data { get; set; }


		public UpdateLibLibraryPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteLibLibraryPayload")]
		public class DeleteLibLibraryPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteLibLibraryPayload()
		{
		}
	}

	[GraphQlObjectType("CreateLibParamPayload")]
		public class CreateLibParamPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILibParam? Data { get; set; }


		public CreateLibParamPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateLibParamPayload")]
		public class UpdateLibParamPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILibParam? Data { get; set; }


		public UpdateLibParamPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteLibParamPayload")]
		public class DeleteLibParamPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteLibParamPayload()
		{
		}
	}

	[GraphQlObjectType("CreateLinkClPayload")]
		public class CreateLinkClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILinkCl? Data { get; set; }


		public CreateLinkClPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateLinkClPayload")]
		public class UpdateLinkClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IILinkCl? Data { get; set; }


		public UpdateLinkClPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteLinkClPayload")]
		public class DeleteLinkClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteLinkClPayload()
		{
		}
	}

	[GraphQlObjectType("CreateListItemsPayload")]
		public class CreateListItemsPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIListItems? Data { get; set; }


		public CreateListItemsPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateListItemsPayload")]
		public class UpdateListItemsPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IIListItems? Data { get; set; }


		public UpdateListItemsPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteListItemsPayload")]
		public class DeleteListItemsPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteListItemsPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNewRecordCabinetPayload")]
		public class CreateNewRecordCabinetPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINewRecordCabinet? Data { get; set; }


		public CreateNewRecordCabinetPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNewRecordCabinetPayload")]
		public class UpdateNewRecordCabinetPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINewRecordCabinet? Data { get; set; }


		public UpdateNewRecordCabinetPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNewRecordCabinetPayload")]
		public class DeleteNewRecordCabinetPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNewRecordCabinetPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNomenklClPayload")]
		public class CreateNomenklClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINomenklCl? Data { get; set; }


		public CreateNomenklClPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNomenklClPayload")]
		public class UpdateNomenklClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINomenklCl? Data { get; set; }


		public UpdateNomenklClPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNomenklClPayload")]
		public class DeleteNomenklClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNomenklClPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNotifyClPayload")]
		public class CreateNotifyClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINotifyCl? Data { get; set; }


		public CreateNotifyClPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNotifyClPayload")]
		public class UpdateNotifyClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINotifyCl? Data { get; set; }


		public UpdateNotifyClPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNotifyClPayload")]
		public class DeleteNotifyClPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNotifyClPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNtfyOperationPayload")]
		public class CreateNtfyOperationPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfyOperation? Data { get; set; }


		public CreateNtfyOperationPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNtfyOperationPayload")]
		public class UpdateNtfyOperationPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfyOperation? Data { get; set; }


		public UpdateNtfyOperationPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNtfyOperationPayload")]
		public class DeleteNtfyOperationPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNtfyOperationPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNtfyPeriodicityPayload")]
		public class CreateNtfyPeriodicityPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfyPeriodicity? Data { get; set; }


		public CreateNtfyPeriodicityPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNtfyPeriodicityPayload")]
		public class UpdateNtfyPeriodicityPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfyPeriodicity? Data { get; set; }


		public UpdateNtfyPeriodicityPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNtfyPeriodicityPayload")]
		public class DeleteNtfyPeriodicityPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNtfyPeriodicityPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNtfySubscriptionPayload")]
		public class CreateNtfySubscriptionPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfySubscription? Data { get; set; }


		public CreateNtfySubscriptionPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNtfySubscriptionPayload")]
		public class UpdateNtfySubscriptionPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfySubscription? Data { get; set; }


		public UpdateNtfySubscriptionPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNtfySubscriptionPayload")]
		public class DeleteNtfySubscriptionPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNtfySubscriptionPayload()
		{
		}
	}

	[GraphQlObjectType("CreateNtfySystemParamsPayload")]
		public class CreateNtfySystemParamsPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfySystemParams? Data { get; set; }


		public CreateNtfySystemParamsPayload()
		{
		}
	}

	[GraphQlObjectType("UpdateNtfySystemParamsPayload")]
		public class UpdateNtfySystemParamsPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


			[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
			public IINtfySystemParams? Data { get; set; }


		public UpdateNtfySystemParamsPayload()
		{
		}
	}

	[GraphQlObjectType("DeleteNtfySystemParamsPayload")]
		public class DeleteNtfySystemParamsPayload : IIMutationPayload
		{
			public string? ClientMutationId { get; set; }


			public bool? Success { get; set; }


			public string? Message { get; set; }


			public string? MessageCode { get; set; }


			public string? MessageData { get; set; }


			public string? SystemMessage { get; set; }


		public DeleteNtfySystemParamsPayload()
		{
		}
	}

	#endregion GraphObjTypes
}
#nullable restore
