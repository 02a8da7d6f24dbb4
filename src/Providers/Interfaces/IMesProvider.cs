/*
 * Declares message-store access over the EKS types: listing folders and messages, reading one
 * message and its parts, and moving it.
 */
using ZenmeNex.UpvsConnector.EKS;
using System.Collections.Generic;

namespace ZenmeNex.UpvsConnector.Providers.Interfaces
{
    public interface IMesProvider
    {
        List<Message> GetMessages(int folderId, int count, int startIndex);

        Message GetMessage(long messageId);

        List<Folder> GetFolders();

        int GetInboxFolderId();

        int GetBakFolderId();

        List<MessagePart> GetMessageAttachments(long messageId);

        /// <summary>
        /// Message ids are long here, while folder ids are int.
        /// </summary>
        void MoveMessage(long idMessage, int idFolderTarget);
    }
}
