// Stand-in for the hub's eDesk service (IEKSService) of one box: its folders and messages.
using System;
using System.Linq;
using System.Text;
using ZenmeNex.UpvsConnector.Dto;
using ZenmeNex.UpvsConnector.EKS;
using Message = ZenmeNex.UpvsConnector.EKS.Message;

namespace UpvsHub
{
    public class EdeskService
    {
        private readonly HubState state;

        public EdeskService(HubState state)
        {
            this.state = state;
        }

        public FolderList GetFolders()
        {
            return new FolderList { Values = state.Folders.Select(f => f.Folder).ToArray() };
        }

        public Folder CreateFolder(int parentFolderId, string name)
        {
            CheckFolder(parentFolderId);
            var folder = new Folder { IdFolder = state.Folders.Max(f => f.Folder.IdFolder) + 1, Name = name };
            state.Folders.Add((folder, parentFolderId));

            return folder;
        }

        /// <summary>
        /// One page of the folder, oldest first.
        /// </summary>
        public MessageList GetMessages(int folderId, int count, int startIndex)
        {
            CheckFolder(folderId);

            return new MessageList { Values = state.Messages.Where(m => m.FolderId == folderId).Skip(startIndex).Take(count).Select(m => m.Message).ToArray() };
        }

        public Message GetMessage(long messageId)
        {
            return state.Messages.FirstOrDefault(m => m.Message.IdMessage == messageId)?.Message;
        }

        public void MoveMessage(long messageId, int folderId)
        {
            CheckFolder(folderId);
            var message = state.Messages.FirstOrDefault(m => m.Message.IdMessage == messageId)
                ?? throw new ArgumentException($"No message {messageId} in the box");
            message.FolderId = folderId;
        }

        /// <summary>
        /// The container's object of that id; a Base64 object's data is decoded, an XML object's is
        /// its content as UTF-8.
        /// </summary>
        public MessagePart GetMessagePart(long messageId, string partId)
        {
            var part = state.Messages.FirstOrDefault(m => m.Message.IdMessage == messageId)?.Container?.Object?.FirstOrDefault(o => o.Id == partId);

            if (part == null)
            {
                return null;
            }

            var content = string.Concat(part.Any?.Select(n => n.OuterXml) ?? new string[0]);

            return new MessagePart
            {
                PartId = part.Id,
                Name = part.Name,
                Description = part.Description,
                Class = part.Class,
                MimeType = part.MimeType,
                Data = part.Encoding == encoding.Base64 ? Convert.FromBase64String(content) : Encoding.UTF8.GetBytes(content),
            };
        }

        private void CheckFolder(int folderId)
        {
            if (state.Folders.All(f => f.Folder.IdFolder != folderId))
            {
                throw new ArgumentException($"No folder {folderId} in the box");
            }
        }
    }
}
