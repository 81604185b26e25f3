/*
 * Round-trips the login messages through Wire.RoundTrip. The Server helper builds ServerResponse
 * entries, and AssertServer compares all seven of their fields in one tuple, so a failure shows
 * the whole entry.
 */
using System.Collections.Generic;
using com.think.messages;
using Xunit;

namespace com.think.Tests {
  public class LoginMessageTests {
    /// <summary>
    /// Remote_host is localhost for every entry; the entries differ by id, name, state, port and
    /// the two flags.
    /// </summary>
    static ServerResponse Server(int id, string name, byte state, int port, bool hasRole, bool isNew) {
      return new ServerResponse {
        Server_id = id, Server_name = name, State = state, Remote_host = "localhost",
        Remote_port = port, IsHasRole = hasRole, IsNewServer = isNew
      };
    }

    static void AssertServer(ServerResponse expected, ServerResponse actual) {
      Assert.Equal(
        (expected.Server_id, expected.Server_name, expected.State, expected.Remote_host, expected.Remote_port, expected.IsHasRole, expected.IsNewServer),
        (actual.Server_id, actual.Server_name, actual.State, actual.Remote_host, actual.Remote_port, actual.IsHasRole, actual.IsNewServer));
    }

    [Fact]
    public void ServerListReplyRoundTrips() {
      // The four entries cover every flag pair except both false, and South's state of 200 lies
      // above 127. RoleList holds two fieldless ServerRole structs, so only its count is checked.
      ServerListResponse sent = new ServerListResponse {
        HasLoginServerResponseList = new List<ServerResponse> { Server(1, "East", 1, 9001, true, false), Server(2, "West", 2, 9002, false, true) },
        NewServerResponseList = new List<ServerResponse> { Server(3, "North", 3, 9003, false, true), Server(4, "South", 200, 9004, true, true) },
        ResType = 5,
        RoleList = new List<ServerRole> { new ServerRole(), new ServerRole() }
      };

      ServerListResponse got = Wire.RoundTrip<ServerListResponse>(sent);

      Assert.Equal(2, got.HasLoginServerResponseList.Count);
      Assert.Equal(2, got.NewServerResponseList.Count);
      for (int i = 0; i < 2; i++) {
        AssertServer(sent.HasLoginServerResponseList[i], got.HasLoginServerResponseList[i]);
        AssertServer(sent.NewServerResponseList[i], got.NewServerResponseList[i]);
      }
      Assert.Equal(5, got.ResType);
      Assert.Equal(2, got.RoleList.Count);
    }

    [Fact]
    public void ServerRequestRoundTrips() {
      ServerRequest sent = new ServerRequest { Type = 1, Server_id = 12, NickName = "Ann", Sax = 2, HeadIcon = 3, User_id = 77 };

      ServerRequest got = Wire.RoundTrip<ServerRequest>(sent);

      // Each field has a distinct value (1, 12, 2, 3, 77), so a crossed field id shows up as a
      // mismatch.
      Assert.Equal(((byte) 1, 12, "Ann", (byte) 2, (byte) 3, 77), (got.Type, got.Server_id, got.NickName, got.Sax, got.HeadIcon, got.User_id));
    }

    [Fact]
    public void EnterGameRequestRoundTrips() {
      // GeneralVersion is negative, so the comparison checks that its sign survives the trip.
      EnterGameRequest sent = new EnterGameRequest { ClientType = 2, GeneralVersion = -300, Type = 4 };

      EnterGameRequest got = Wire.RoundTrip<EnterGameRequest>(sent);

      Assert.Equal(((byte) 2, (short) -300, (byte) 4), (got.ClientType, got.GeneralVersion, got.Type));
    }
  }
}
