using System;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using log4net;
using UpvsHub;
using Xunit;
using ZenmeNex.UpvsDb;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenmeNex.UpvsConnector.Tests
{
    /// <summary>
    /// The hub stand-in on the address of the tests' App.config, and the tests' database.
    /// </summary>
    public static class TestEnvironment
    {
        public const string BoxOwner = "ico://sk/00123456";
        public const string Company = "ico://sk/35000001";
        public const string Person = "rc://sk/8001010001_novak_jan";

        public static readonly ILog Log = LogManager.GetLogger(typeof(TestEnvironment));

        /// <summary>
        /// Starts the hub with its sample data (the inbox holds the two sample messages) over an empty
        /// database.
        /// </summary>
        public static Hub StartHub()
        {
            var dataSource = new SQLiteConnectionStringBuilder(ConfigurationManager.ConnectionStrings["UpvsEntities"].ConnectionString).DataSource;
            File.Delete(dataSource);

            using (var db = new UpvsEntities())
            {
                db.Database.Initialize(true);
            }

            var hub = new Hub("http://127.0.0.1:18080/", Path.Combine(AppContext.BaseDirectory, "data"));
            hub.Start();

            return hub;
        }

        /// <summary>
        /// An envelope to the box owner; with a container sender, its body is a MessageContainer
        /// naming that sender, else a plain element.
        /// </summary>
        public static string Envelope(string replyUri, string containerSender)
        {
            var reply = replyUri == null ? "" : $"<ChannelInfoReply><Channel><ChannelInfoURI>{replyUri}</ChannelInfoURI></Channel></ChannelInfoReply>";
            var body = containerSender == null
                ? "<Note xmlns=\"urn:test\">plain</Note>"
                : "<MessageContainer xmlns=\"http://schemas.gov.sk/core/MessageContainer/1.0\">" +
                  $"<SenderId>{containerSender}</SenderId><MessageSubject>Test</MessageSubject>" +
                  "<Object Id=\"form\" Class=\"FORM\" Encoding=\"XML\"><Form xmlns=\"urn:test\" /></Object></MessageContainer>";

            return "<SKTalkMessage xmlns=\"http://gov.sk/SKTalkMessage\"><EnvelopeVersion>3.0</EnvelopeVersion><Header><MessageInfo>" +
                   $"<Class>Test</Class><MessageID>{Guid.NewGuid()}</MessageID><CorrelationID>{Guid.NewGuid()}</CorrelationID>" +
                   $"<ChannelInfo><Channel><ChannelInfoURI>{BoxOwner}</ChannelInfoURI></Channel></ChannelInfo>{reply}" +
                   $"</MessageInfo></Header><Body>{body}</Body></SKTalkMessage>";
        }
    }
}
