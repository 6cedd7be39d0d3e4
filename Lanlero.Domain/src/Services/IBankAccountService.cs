/*
 * Declares bank-account operations: listing accounts through a shared BankAccountListFilter,
 * either synchronously or as a Task, listing them for an integration intId, saving, deleting by
 * Guid record id, and building a BankAccount from a raw account number.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lanlero.Services
{
	public interface IBankAccountService
	{

		IEnumerable<BankAccountModel> GetAccountList(BankAccountListFilter filter);
		Task<IEnumerable<BankAccountModel>> GetAccountListAsync(BankAccountListFilter filter);

		IEnumerable<BankAccountIntegrationModel> GetAccountIntegrationList(int intId, BankAccountListFilter filter);

		/// <summary>
		/// This Save overload takes each account field as a separate argument, with a nullable
		/// position, and returns a RetVal&lt;int&gt;.
		/// </summary>
		RetVal<int> Save(int bankAccId, int bankId, int partId, string currencyId, string countryId, bool isActive, int? position, string bankAccNumber, string IBAN, string desc);

		void Save(BankAccount entity, bool isApproved = false);

		void Delete(Guid recId);

		bool IsIban(string accountNumber);

		BankAccount PrepareBankAccFromNumber(string accountNumber, int partId, string bankCode = null);
	}
}
