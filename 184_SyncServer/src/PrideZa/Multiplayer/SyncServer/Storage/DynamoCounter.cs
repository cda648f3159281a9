using Amazon.DynamoDBv2;
using Amazon.DynamoDBv2.Model;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Multiplayer.SyncServer.Storage;

/// <summary>
/// Atomic DynamoDB "next value" for a counter attribute of one item.
/// </summary>
internal static class DynamoCounter
{
	/// <summary>
	/// DynamoDB ADD is atomic: it initializes the attribute to 0 when absent, adds one, and returns the
	/// updated number. This makes concurrent increments from different pods safe — a get-then-write would
	/// hand two racers the same number.
	/// </summary>
	public static long Next(IAmazonDynamoDB dynamo, string table, Dictionary<string, AttributeValue> key, string counterAttribute)
	{
		// Blocks on the async call, so it holds a thread for the round trip.
		UpdateItemResponse response = dynamo.UpdateItemAsync(new UpdateItemRequest
		{
			TableName = table,
			Key = key,
			UpdateExpression = "ADD #c :one",
			ExpressionAttributeNames = new Dictionary<string, string> { ["#c"] = counterAttribute },
			ExpressionAttributeValues = new Dictionary<string, AttributeValue> { [":one"] = new() { N = "1" } },
			ReturnValues = ReturnValue.UPDATED_NEW,
		}).GetAwaiter().GetResult();
		// A missing or non-integer result throws instead of returning a default, so no caller ever
		// gets a reused or zero value; the first call on a new item returns 1.
		return response.Attributes != null && response.Attributes.TryGetValue(counterAttribute, out AttributeValue? v) && long.TryParse(v.N, NumberStyles.Integer, CultureInfo.InvariantCulture, out long n)
			? n
			: throw new InvalidOperationException($"DynamoDB ADD on table {table} returned no number in {counterAttribute}; the counter cannot be advanced.");
	}
}
