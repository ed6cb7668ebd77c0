using System;
using System.Net.Http;
using System.Threading.Tasks;

/// <summary>
/// Plain HTTP requests that run in the background; the caller polls the returned operation.
/// </summary>
public class HttpHelper
{
    public class AsyncOp
    {
        public volatile bool IsCompleted;
        public string Error;
        public string Content;
    }

    private static readonly HttpClient s_client = new HttpClient();

    /// <summary>
    /// Starts a GET of the url. When it ends, Content holds the body, or Error why it failed.
    /// </summary>
    public AsyncOp GetResponseAsync(string url)
    {
        AsyncOp op = new AsyncOp();
        Task.Run(async () =>
        {
            try
            {
                HttpResponseMessage response = await s_client.GetAsync(url);
                op.Content = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    op.Error = string.Format("{0} {1}", (int)response.StatusCode, response.ReasonPhrase);
                }
            }
            catch (Exception e)
            {
                op.Error = e.Message;
            }
            op.IsCompleted = true;
        });
        return op;
    }
}
