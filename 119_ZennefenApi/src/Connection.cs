using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection.Metadata;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;

public partial class Connection
{
    /// <summary>
    /// Every read and write in this class goes to this one path, fixed at construction.
    /// </summary>
    private string configFilePath;

    // Constructor: Initialize the configuration file path
    public Connection(string filePath)
    {
        configFilePath = filePath;
    }

    // Helper: Read the file lines, creating the file if it is missing
    private List<string> ReadConfigFile()
    {
        if (!File.Exists(configFilePath))
        {            
            // A missing file starts with only the section header, so later adds land inside
            // [api_keys] and reads see at least one line.
            File.WriteAllText(configFilePath, "[api_keys]\n");
        }
        return new List<string>(File.ReadAllLines(configFilePath));
    }

    // Helper: Write file lines
    private void SaveConfigFile(List<string> lines)
    {
        // Replaces the whole file with the given lines.
        File.WriteAllLines(configFilePath, lines);
    }
    // Helper: Check if a specific API key exists and matches the value
    private bool KeyExists(string apiKeyName, string apiKeyValue, List<string> lines)
    {
        bool inApiKeysSection = false;
        foreach (var line in lines)
        {
            string trimmed = line.Trim();

            if (trimmed == "[api_keys]")
            {
                inApiKeysSection = true;
                continue;
            }

            // If key is already there return
            if (inApiKeysSection && trimmed.StartsWith(apiKeyName + "="))
            {
                return trimmed.Substring(apiKeyName.Length + 2).Trim() == apiKeyValue;
            }
        }
        return false;
    }

    // Helper: Add the API key to the [api_keys] section
    private void AddApiKey(string apiKeyName, string apiKeyValue, List<string> lines)
    {
        int apiKeysIndex = -1;
        // If no other section follows [api_keys], the key is appended at the end of the file,
        // which is still inside the section.
        int insertIndex = lines.Count; // Default to end of file

        // Find [api_keys] section and determine where to insert the new key
        for (int i = 0; i < lines.Count; i++)
        {
            if (lines[i].Trim() == "[api_keys]")
            {
                apiKeysIndex = i;
                break;
            }
        }

        // If [api_keys] section doesn't exist, add it
        if (apiKeysIndex == -1)
        {
            // With no section header present, the header and key are appended together so the key
            // sits under it.
            lines.Add("[api_keys]");
            lines.Add(apiKeyName + " = " + apiKeyValue);
            return;
        }

        // Find section boundary
        for (int i = apiKeysIndex + 1; i < lines.Count; i++)
        {
            // Any line starting with "[" ends the section, and the new key goes just before it.
            // For example, a header at index 0 and the next section at index 3 gives an insert at
            // 3.
            if (lines[i].Trim().StartsWith("["))
            {
                insertIndex = i; // Found the next section
                break;
            }
        }

        // Ensure no duplicate keys before adding
        for (int i = apiKeysIndex + 1; i < insertIndex; i++)
        {
            string trimmed = lines[i].Trim();
            // Both the "name=" and "name =" forms count as already present, and the stored value
            // is then left as it was.
            if (trimmed.StartsWith(apiKeyName + "=") || trimmed.StartsWith(apiKeyName + " ="))
            {
                return; // Key already exists
            }
        }

        // Insert the new key in the correct position
        lines.Insert(insertIndex, apiKeyName + " = " + apiKeyValue);
    }

    // Helper: Set the default API key in the config file
    private void SetDefaultApiKey(List<string> lines, string apiKeyValue)
    {
        bool defaultFound = false;

        for (int i = 0; i < lines.Count; i++)
        {
            // Only the first "default =" line in the whole file is used, whatever section it sits
            // in; if there is none, one is appended at the end.
            if (lines[i].Trim().StartsWith("default ="))
            {
                // The line is rewritten only when the stored value differs from the new one.
                if (lines[i].Trim().Substring("default =".Length).Trim() != apiKeyValue)
                {
                    lines[i] = "default = " + apiKeyValue;
                }
                defaultFound = true;
                break;
            }
        }
        if (!defaultFound)
        {
            lines.Add("default = " + apiKeyValue);
        }
    }

    // Reads the stored API key from the configuration file.
    public string GetApiKey(string apiKeyName)
    {
        var lines = ReadConfigFile();

        // This is just to track if were in [api_keys] section
        bool inApiKeysSection = false;

        foreach (var line in lines)
        {
            string trimmedLine = line.Trim();

            // If line contains "api_keys" means we are in api_keys section 
            if (trimmedLine == "[api_keys]")
            {
                inApiKeysSection = true;
                continue;
            }

            // if inApiKeysSection is true(in [api_keys] section) and line contains keyname return keyvalue
            if (inApiKeysSection && (trimmedLine.StartsWith(apiKeyName + "=") || trimmedLine.StartsWith(apiKeyName + " =")))
            {
                // Take everything after = and drop the surrounding spaces
                return trimmedLine.Substring(trimmedLine.IndexOf('=') + 1).Trim();
            }
        }
        // An empty string means the name was not found, or the file has no [api_keys] section.
        return "";
    }

    // Stores a new API key in the configuration file.
    public void SetApiKey(string apiKeyName, string apiKeyValue)
    {
        // The default is set to the given value even when AddApiKey kept an existing entry with
        // the same name.
        var lines = ReadConfigFile();

        // Add API key only if it doesn't exist
        AddApiKey(apiKeyName, apiKeyValue, lines);

        // Set default API key
        SetDefaultApiKey(lines, apiKeyValue);

        // Save changes
        SaveConfigFile(lines);
    }

    // Loads the API key associated with the specified API key name.
    public string LoadApiKey(string apiKeyName)
    {
        // Unlike the other readers, this does not create the file, and it matches any line
        // whose name before the first '=' equals the given name, in any section. It returns the text after the first '=', so
        // "default = abc" gives "abc".
        if (File.Exists(configFilePath))
        {
            foreach (var line in File.ReadAllLines(configFilePath))
            {
                if (line.Trim().StartsWith(apiKeyName))
                {
                    var parts = line.Split(new[] { '=' }, 2);
                    if (parts.Length == 2 && parts[0].Trim() == apiKeyName)
                    {
                        return parts[1].Trim();
                    }
                }
            }  
        }
        return string.Empty;
    }

    // Resolves the API key from the provided value or configuration file.
    public string ResolveApiKey(string apiKeyValue, string apiKeyName)
    {
        if (!string.IsNullOrEmpty(apiKeyValue) && !string.IsNullOrEmpty(apiKeyName)) // If user supplied both key value and key name
        {
            // The pair is stored only when the name has no value yet, and SetApiKey then also
            // makes this value the default.
            if (string.IsNullOrEmpty(LoadApiKey(apiKeyName)))   // Check if that specific key name associated api_key value exists in [api_keys]
            {
                SetApiKey(apiKeyName, apiKeyValue);            // Set the api key name in [api_keys] 
            }
        }

        if (string.IsNullOrEmpty(apiKeyValue))
        {
            if (string.IsNullOrEmpty(apiKeyName))
            {
                apiKeyName = "default"; // Fallback to default key if no name provided
            }
            // An explicit value always wins; the file is read only when no value was passed.
            apiKeyValue = LoadApiKey(apiKeyName);                 // Load the key value from config based on api key name
        }

        if (string.IsNullOrEmpty(apiKeyValue))
        {
            // Reached when neither the caller nor the file supplied a value.
            throw new ArgumentNullException(nameof(apiKeyValue), "API key cannot be null or empty.");
        }
        return apiKeyValue;
    }

    // Deletes an API key from the configuration file.
    public void DeleteApiKey(string apiKeyName)
    {
        var lines = ReadConfigFile();
        bool inApiKeysSection = false;
        bool deleted = false;

        for (int i = 0; i < lines.Count; i++)
        {
            string trimmed = lines[i].Trim();

            // This goes in side [api_keys] section
            if (trimmed == "[api_keys]")
            {
                inApiKeysSection = true;
                continue;
            }

            // Find keyname within [api_keys] section and delete
            if (inApiKeysSection && (trimmed.StartsWith(apiKeyName + "=") || trimmed.StartsWith(apiKeyName + " =")))
            {
                // Only the first matching entry is removed; the file is written only when
                // something was removed.
                lines.RemoveAt(i);
                deleted = true;
                break; // Exit loop after deleting
            }
        }

        if (deleted)
        {
            SaveConfigFile(lines);
        }
    }
}
