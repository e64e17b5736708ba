/*
 * Describes one document file: its id, name, content bytes and the signatures attached to it.
 */
using System;
using System.Collections.Generic;
using Midway.ObjectModel;

namespace Talneren.Synerdocs
{
	public class FileInfo
	{
		public Guid Id { get; set; }
		public string FileName { get; set; }
		public byte[] Content { get; set; }
		
		public List<Sign> Signs { get; set; }
	}
}
