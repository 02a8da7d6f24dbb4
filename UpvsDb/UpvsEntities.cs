using System.Data.Entity;

namespace ZenmeNex.UpvsDb
{
    /// <summary>
    /// The connector's database; the connection string is the one named UpvsEntities in App.config.
    /// </summary>
    public partial class UpvsEntities : DbContext
    {
        public UpvsEntities()
            : base("name=UpvsEntities")
        {
        }

        public virtual DbSet<Message> Messages { get; set; }
        public virtual DbSet<MessagePart> MessageParts { get; set; }
        public virtual DbSet<Identity> Identities { get; set; }
        public virtual DbSet<Outbox> Outboxes { get; set; }
    }
}
