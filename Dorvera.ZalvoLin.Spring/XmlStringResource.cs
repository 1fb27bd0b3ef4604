using Spring.Core.IO;
using System;
using System.IO;
using System.Text;

namespace Dorvera.ZalvoLin.Spring
{
	public class XmlStringResource : IResource
	{
		private string _data;
		public XmlStringResource() { }

		public XmlStringResource(string content)
		{
			_data = content.Replace("string://", string.Empty);
		}

		#region IResource Members

		public IResource CreateRelative(string relativePath)
		{
			throw new NotImplementedException();
		}

		public string Description
		{
			get { return "String resource"; }
		}

		public bool Exists
		{
			get { throw new NotImplementedException(); }
		}

		public FileInfo File
		{
			get { throw new NotImplementedException(); }
		}

		public bool IsOpen
		{
			get { throw new NotImplementedException(); }
		}

		public Uri Uri
		{
			get { throw new NotImplementedException(); }
		}

		#endregion

		#region IInputStreamSource Members

		public Stream InputStream
		{
			get
			{
				// Every read builds a fresh stream over the text encoded with the platform default
				// encoding.
				return new MemoryStream(Encoding.Default.GetBytes(_data));
			}
		}
		#endregion
	}
}
