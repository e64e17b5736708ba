/*
 * Loads the signatures stored for one CRM file as Sign objects, the form in which the Synerdocs
 * client sends and compares them.
 */
using System;
using System.Collections.Generic;
using Midway.ObjectModel;
using Terrasoft.Core;
using Terrasoft.Core.DB;

namespace Talneren.Synerdocs
{

	internal class SignStorage
	{
		private readonly UserConnection _userConnection;
		public SignStorage(UserConnection userConnection)
		{
			_userConnection = userConnection;
		}
		public List<Sign> GetSignsForFile(Guid fileId, Guid documentId)
		{
			var signs = new List<Sign>();
			var select = new Select(_userConnection)
				.From("SmrFileSignature")
				.Column("Id")
				.Column("Data")
				.Where("FileId").IsEqual(Column.Parameter(fileId));
			using (var dbExecutor = _userConnection.EnsureDBConnection())
			{
				using (var dataReader = select.ExecuteReader(dbExecutor))
				{
					while (dataReader.Read())
					{
						signs.Add(new Sign
						{
							Id = dataReader.GetGuid(0).ToString(),
							Raw = (byte[])dataReader[1],
							DocumentId = documentId.ToString()
						});
					}
				}
			}

			// Returns null rather than an empty list when the file has no signatures; callers read
			// null as unsigned, e.g. to choose an unsigned send.
			return signs.Count > 0 ? signs : null;
		}
	}
}
