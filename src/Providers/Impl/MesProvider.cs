/*
 * Wraps the IEKSService client to list and create folders, read and move messages, and fetch
 * message parts. Each folder lookup by name makes a fresh GetFolders call, and GetBakFolderId
 * creates Bak under Inbox when it is absent. GetMessageAttachments reads the MessageContainer
 * inside a message's SkTalk XML and fetches every part it lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using log4net;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.Common.Services.Inf;
using ZenmeNex.Common.Tools;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.EKS;
using ZenmeNex.UpvsConnector.Helpers;
using ZenmeNex.UpvsConnector.Providers.Interfaces;

namespace ZenmeNex.UpvsConnector.Providers.Impl
{
	public class MesProvider : ServiceProviderBase<IEKSService>, IMesProvider
	{
		protected const string EndpointConfigurationName = "CustomBinding_IEKSService";
		protected const string InboxFolderName = "Inbox";
		protected const string BackupFolderName = "Bak";

		public MesProvider(ILog logger, IServiceFactory<IEKSService> serviceFactory) : base(EndpointConfigurationName, logger, serviceFactory)
		{			
		}

		public List<Folder> GetFolders()
		{
			return Client.GetFolders().Values.ToList();
		}

		public int GetInboxFolderId()
		{
			// Returns 0 when no folder is named Inbox, because FirstOrDefault on int gives the
			// default value.
			return Client.GetFolders().Values.ToList().Where(folder => folder.Name == InboxFolderName).Select(folder => folder.IdFolder).FirstOrDefault();
		}

		public int GetBakFolderId()
		{
			int id = 0;

			// If several folders are named Bak, the last one listed wins, and id stays 0 when none
			// match.
			foreach (var folder in Client.GetFolders().Values.ToList().Where(folder => folder.Name == BackupFolderName))
			{
				id = folder.IdFolder;
			}

			if (id == 0)
			{
				// If Inbox is also missing, the parent id passed here is 0.
				id = CreateFolder(GetInboxFolderId(), BackupFolderName);
			}

			return id;
		}

		public int CreateFolder(int parentFolderId, string name)
		{
			return Client.CreateFolder(parentFolderId, name).IdFolder;
		}

		public List<Message> GetMessages(int folderId, int count, int startIndex)
		{
			return Client.GetMessages(folderId, count, startIndex).Values.ToList();
		}

		public Message GetMessage(long messageId)
		{
			return Client.GetMessage(messageId);
		}

		public void MoveMessage(long idMessage, int idFolderTarget)
		{
			Client.MoveMessage(idMessage, idFolderTarget);
		}


		public List<MessagePart> GetMessageAttachments(long messageId)
		{
			var message = Client.GetMessage(messageId);

			if (message == null)
			{
				return null;
			}

			var skTalk = new XmlDocument();
			// Setting XmlResolver to null before loading means external references in the SkTalk
			// XML are not resolved.
			skTalk.XmlResolver = null;
			skTalk.LoadXml(message.SkTalk);
			var skTalkNode = skTalk.FirstChild;

			// Only a payload whose first element carries the MessageContainer 1.0 namespace is
			// read, and anything else gives null.
			if (!skTalkNode.LastChild.FirstChild.OuterXml.Contains("http://schemas.gov.sk/core/MessageContainer/1.0"))
			{
				return null;
			}

			var messageContainer = XmlHelper.Deserialize<MessageContainer>(skTalkNode.LastChild.FirstChild.OuterXml);
			var partIds = MessageContainerParser.GetAllPartList(messageContainer);

			// Each part id costs one service call, and parts that come back null are dropped.
			return partIds.Select(partId => Client.GetMessagePart(messageId, partId)).Where(part => part != null).ToList();
		}
	}
}
