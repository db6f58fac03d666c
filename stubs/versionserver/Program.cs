// Stand-in for the update server that MainForm.ConnectGetVersion asks for the latest version.
// Usage: mono versionserver.exe PORT VERSION — listens on 127.0.0.1:PORT, takes the form field
// "data" (Base64 of the program's AES-encrypted JSON), answers para_mode "V" with the encrypted
// {"error":"0","version_js":VERSION} and anything else with 400.
using System;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;
using PelleFen;

static class Program
{
    static void Main(string[] args)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("version server on port " + args[0] + ", latest " + args[1]);
        while (true)
        {
            HttpListenerContext ctx = listener.GetContext();
            string reply = null;
            try
            {
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                foreach (string field in body.Split('&'))
                    if (field.StartsWith("data="))
                    {
                        JObject request = JObject.Parse(AesEncryption.Decrypt(WebUtility.UrlDecode(field.Substring(5))));
                        if ((string)request["para_mode"] == "V")
                            reply = AesEncryption.Encrypt(new JObject { ["error"] = "0", ["version_js"] = args[1] }.ToString());
                    }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            ctx.Response.StatusCode = reply == null ? 400 : 200;
            byte[] bytes = Encoding.UTF8.GetBytes(reply ?? "");
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
