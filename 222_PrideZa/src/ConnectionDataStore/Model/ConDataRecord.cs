/*
 * Pairs connection data with the Guid id it belongs to.
 */
using ConModeler.Data;
using System;

namespace PrideZa.ConnectionDataStore.Model;

public class ConDataRecord
{
	public Guid Id { get; set; }

	public ConnData ConnData { get; set; }
}
