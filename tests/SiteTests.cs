using System;
using System.IO;
using System.Net;
using System.Threading;
using Xunit;

public class SiteTests
{
    [Fact]
    public void RootAnswersWithAspNetsNotFoundPage()
    {
        var fastCgi = Repository.Start("fastcgi-mono-server4", "/applications=/:EvneDor /socket=tcp:127.0.0.1:9000");
        string nginx = "-p " + Repository.Root + " -c nginx.conf";
        Repository.Run("nginx", nginx);
        try
        {
            int status = 0;
            string page = null;
            // nginx answers 502 until fastcgi-mono-server4 listens.
            for (var until = DateTime.Now.AddSeconds(60); (status == 0 || status == 502) && DateTime.Now < until; Thread.Sleep(500))
                status = Get("http://127.0.0.1:8080/", out page);

            Assert.Equal(404, status);
            Assert.Contains("The resource cannot be found", page);
        }
        finally
        {
            Repository.Run("nginx", nginx + " -s stop");
            fastCgi.Kill();
        }
    }

    static int Get(string url, out string page)
    {
        HttpWebResponse response;
        try { response = (HttpWebResponse)WebRequest.Create(url).GetResponse(); }
        catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
        catch (WebException) { page = null; return 0; }
        using (response)
        using (var reader = new StreamReader(response.GetResponseStream()))
        {
            page = reader.ReadToEnd();
            return (int)response.StatusCode;
        }
    }
}
