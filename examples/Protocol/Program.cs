/*
 * Each message goes through RoundTrip, which writes it with the one shared model into a new memory
 * stream, prints the byte count, rewinds and reads a fresh object of the same type back. The
 * fields printed afterwards are therefore those of the decoded copy, not of the object that was
 * built.
 */
using System;
using System.IO;
using CCC2.GS.Protocol;

// Encodes a login request and the server's reply with the precompiled model, decodes each back
// and prints what was read.
var model = new CCC2Serializer();

T RoundTrip<T>(T message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    Console.WriteLine($"{typeof(T).Name}: {stream.Length} bytes");
    // Serialize leaves the position at the end of the written bytes; without this rewind the read
    // would start past them.
    stream.Position = 0;
    return (T)model.Deserialize(stream, null, typeof(T));
}

var request = RoundTrip(new Request
{
    sequence = 1,
    type = MessageType.LOGIN,
    login = new Request.Login
    {
        game_id = 1001,
        token = "token-1001",
        encrypted_key = "key-1001",
        user_info = new Request.UserInfo { nickname = "Racer", face_url = "", grand_prix_tier = 3, os_type = 1 },
    },
});
var login = request.login;
Console.WriteLine($"  sequence={request.sequence} type={request.type} game_id={login.game_id} token={login.token} encrypted_key={login.encrypted_key}");
Console.WriteLine($"  user_info: nickname={login.user_info.nickname} grand_prix_tier={login.user_info.grand_prix_tier} os_type={login.user_info.os_type}");

var response = RoundTrip(new Response
{
    sequence = 1,
    type = MessageType.LOGIN,
    login_result = new Response.LoginResult { result = true, encrypted_key = "key-1001" },
});
Console.WriteLine($"  sequence={response.sequence} type={response.type} result={response.login_result.result} encrypted_key={response.login_result.encrypted_key}");
