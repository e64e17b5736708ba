/*
 * Reads account identifiers from the Account table, using column names that the caller takes from
 * the integration settings. GetAccountInfo loads an account's INN and KPP for sending, and
 * GetAccountByInnKpp maps a counterparty's INN and KPP back to an account id during import.
 */
using System;
using Midway.ObjectModel;
using Terrasoft.Core;
using Terrasoft.Core.DB;

namespace Talneren.Synerdocs
{
	internal class AccountStorage
	{
		private readonly UserConnection _userConnection;

		public AccountStorage(UserConnection userConnection)
		{
			_userConnection = userConnection;
		}
		
		
		/// <summary>
		/// Returns an empty AccountInfo, with both values null, when no row has this id; callers
		/// test Inn for that case.
		/// </summary>
		public AccountInfo GetAccountInfo(Guid accountId, string innFieldName, string kppFieldName)
		{
			var accountInfo = new AccountInfo();

			var querySelect = new Select(_userConnection)
				.From("Account")
				.Column(innFieldName)
				.Column(kppFieldName)
				.Where("Id").IsEqual(Column.Parameter(accountId));
			
			using (var dbExecutor = _userConnection.EnsureDBConnection())
			{
				using (var dataReader = querySelect.ExecuteReader(dbExecutor))
				{
					if (dataReader.Read())
					{
						accountInfo.Inn = dataReader.GetString(0);
						accountInfo.Kpp = dataReader.GetString(1);
					}
				}
			}

			return accountInfo;
		}

		public Guid GetAccountByInnKpp(InnKppName innKpp, string innFieldName, string kppFieldName)
		{
			var innKppSelect = new Select(_userConnection)
				.From("Account")
				.Column("Id")
				.Where(innFieldName).IsEqual(Column.Parameter(innKpp.Inn))
				.And(kppFieldName).IsEqual(Column.Parameter(innKpp.Kpp));
			
			var accountId = innKppSelect.ExecuteScalar<Guid>();

			// Falls back to matching on INN alone, e.g. when the INN exists but with a different
			// KPP; if that also yields Guid.Empty, Guid.Empty is returned.
			if (accountId == Guid.Empty)
			{
				innKppSelect = new Select(_userConnection)
					.From("Account")
					.Column("Id")
					.Where(innFieldName).IsEqual(Column.Parameter(innKpp.Inn));
				accountId = innKppSelect.ExecuteScalar<Guid>();
			}

			return accountId;
		}
	}
}
