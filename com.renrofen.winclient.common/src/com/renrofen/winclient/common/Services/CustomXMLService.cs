using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Serialization;

namespace com.renrofen.winclient.common.Services
{
	/// <summary>
	/// Sends one custom XML request to the RenroFen server and reads its answer
	/// </summary>
	public class CustomXMLService
	{
		/// <summary>
		/// Posts the serialized request to url and deserializes the answer.
		/// </summary>
		/// <exception cref="RenroFenAPIException">the server answered with an error element</exception>
		public TResponse DoRequest<TRequest, TResponse>(string url, TRequest request)
		{
			HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
			webRequest.Method = "POST";
			webRequest.ContentType = "text/xml; charset=utf-8";
			using (Stream requestStream = webRequest.GetRequestStream())
			{
				new XmlSerializer(typeof(TRequest)).Serialize(requestStream, request);
			}

			XmlDocument answer = new XmlDocument();
			using (WebResponse webResponse = webRequest.GetResponse())
			using (Stream responseStream = webResponse.GetResponseStream())
			{
				answer.Load(responseStream);
			}

			if (answer.DocumentElement.Name == "error")
				throw new RenroFenAPIException(answer.DocumentElement.GetAttribute("handle"), answer.DocumentElement.InnerText);

			return (TResponse)new XmlSerializer(typeof(TResponse)).Deserialize(new XmlNodeReader(answer));
		}
	}
}
