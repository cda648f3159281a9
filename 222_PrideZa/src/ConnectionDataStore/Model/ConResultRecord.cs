/*
 * Pairs a connection check result with its Guid id.
 */
using SyneLin.OpenModel.Connection;
using System;

namespace PrideZa.ConnectionDataStore.Model;

public class ConResultRecord
{
	public Guid Id { get; set; }

	public ConnectionCheckRes Result { get; set; }
}
