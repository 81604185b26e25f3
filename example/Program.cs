/*
 * Builds a server list reply with two entries, writes it with the binary protocol into a memory
 * stream, then reads the bytes back into a new reply and prints it along with each of its entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.think.messages;

// Sends a server list reply through the binary protocol and reads it back, as the client does.
class Program {
  static void Main() {
    ServerListResponse sent = new ServerListResponse();
    sent.HasLoginServerResponseList = new List<ServerResponse> {
      new ServerResponse { Server_id = 1, Server_name = "East", State = 1, Remote_host = "localhost", Remote_port = 9001, IsHasRole = true },
      new ServerResponse { Server_id = 2, Server_name = "West", State = 0, Remote_host = "localhost", Remote_port = 9002, IsNewServer = true }
    };
    sent.ResType = 1;

    MemoryStream stream = new MemoryStream();
    sent.Write(new Thrift.Protocol.TBinaryProtocol(stream));
    Console.WriteLine("Wrote " + stream.Length + " bytes");

    // Writing left the position at the end of the stream, so without this rewind Read would find
    // no bytes.
    stream.Position = 0;
    ServerListResponse received = new ServerListResponse();
    received.Read(new Thrift.Protocol.TBinaryProtocol(stream));
    Console.WriteLine(received);
    foreach (ServerResponse server in received.HasLoginServerResponseList)
      Console.WriteLine("  " + server);
  }
}
