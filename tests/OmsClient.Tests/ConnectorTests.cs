using System.Collections.Generic;
using System.Text;
using Google.Protobuf;
using OMSPROTOS;
using VallaBex;
using Xunit;

namespace OmsClient.Tests
{
    public class ConnectorTests : IClassFixture<StandIns>
    {
        private readonly StandIns standIns;

        public ConnectorTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        /// <summary>Collects a request's answer: its messages, then its end-of-response text.</summary>
        class Answer
        {
            public readonly List<IMessage> Messages = new List<IMessage>();
            public string Status;

            public void OnResponse(IMessage response, bool isEndofResp, byte[] echoBack, byte[] payload)
            {
                if (isEndofResp) Status = Encoding.UTF8.GetString(payload);
                else Messages.Add(response);
            }
        }

        [Fact]
        public void LogsInAndGetsTheSSHKeysOfItsSessionOnly()
        {
            using (var connector = new Connector("localhost", standIns.OmsPort))
            {
                var login = connector.Login("DEMO1", "demo1pass", out var reason);
                Assert.Equal("DEMO1", login.USERID);
                Assert.Equal("FU", login.ACCESSTYPE);
                Assert.Equal("BRK01", login.Userdetails.BROKERID);
                Assert.Equal(login.USERSESSID, login.Userdetails.USERSESSID);

                var keys = new Answer();
                Assert.True(connector.SendGetSSHKey(keys.OnResponse, "DEMO1", login.USERSESSID));
                StandIns.WaitUntil(() => keys.Status != null);
                var fields = ((key_fields)Assert.Single(keys.Messages)).Keys;
                Assert.StartsWith("-----BEGIN OPENSSH PRIVATE KEY-----", fields[0]);
                Assert.Equal(new[] { "localhost", System.Environment.UserName, standIns.RemotePath, standIns.SshPort.ToString() },
                    new[] { fields[1], fields[2], fields[3], fields[4] });

                var refused = new Answer();
                connector.SendGetSSHKey(refused.OnResponse, "DEMO1", "no-such-session");
                StandIns.WaitUntil(() => refused.Status != null);
                Assert.Empty(refused.Messages);
                Assert.Equal("Unknown session", refused.Status);
            }
        }

        [Fact]
        public void AWrongPasswordOrAnAbsentServerIsRefusedWithTheReason()
        {
            using (var connector = new Connector("localhost", standIns.OmsPort))
            {
                Assert.Null(connector.Login("DEMO1", "wrong", out var reason));
                Assert.Equal("Invalid user id or password", reason);
            }
            using (var connector = new Connector("localhost", 1))
            {
                Assert.Null(connector.Login("DEMO1", "demo1pass", out var reason));
                Assert.Contains("can't be reached", reason);
            }
        }

        [Fact]
        public void ASecondLoginReachesTheFirstConnectionsSubscription()
        {
            using (var first = new Connector("localhost", standIns.OmsPort))
            using (var second = new Connector("localhost", standIns.OmsPort))
            {
                first.Login("DEMO2", "demo2pass", out _);
                login_response notified = null;
                string[] key = null;
                first.SubscribeLoginNotify((response, subscriptionKey) =>
                {
                    key = subscriptionKey;
                    notified = (login_response)response;
                });

                var again = second.Login("DEMO2", "demo2pass", out _);
                StandIns.WaitUntil(() => notified != null);
                Assert.Equal(again.Userdetails.USERSESSID, notified.Userdetails.USERSESSID);
                Assert.Equal("DEMO2", notified.USERID);
                Assert.Equal(new[] { "LOGIN", "DEMO2" }, key);
            }
        }
    }
}
