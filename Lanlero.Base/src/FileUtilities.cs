/*
 * Writes a byte array to a path given as one string, creating any missing folders segment by
 * segment. An existing file is either deleted first, left in place, or avoided by picking a
 * numbered free name. Only the file name part of the path actually written is returned, or an
 * empty string when nothing was written.
 */
using System;
using System.IO;

namespace Lanlero;

public class FileUtilities
{
    [Obsolete]
    public static string SaveFile(string fileName, byte[] fileContent)
    {
        return SaveFile(fileName, fileContent, true, false);
    }

    [Obsolete]
    public static string SaveFile(string fileName, byte[] fileContent, bool newNameIfExist, bool overwriteIfExist)
    {
        if (fileContent == null || fileContent.Length == 0)
        {
            new Exception("Soubor neexistuje nebo má nulovou velikost " + fileName);
            return string.Empty;
        }

        // Forward slashes are turned into backslashes so every later split and LastIndexOf works
        // on one separator. The path must contain at least one separator, because Substring needs
        // a non-negative index.
        fileName = fileName.Replace("/", "\\");
        var fullPath = fileName;

        var indexLast = fullPath.LastIndexOf("\\");
        var directory = fullPath.Substring(0, indexLast);
        if (!Directory.Exists(directory))
        {
            var currentPart = string.Empty;
            // A UNC path keeps its leading double backslash so the rebuilt folder paths stay
            // network paths.
            if (fullPath.StartsWith("\\\\")) currentPart = "\\\\";

            var parts = fullPath.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < parts.Length - 1; i++)
            {
                if (parts[i].Contains(":"))
                {
                    currentPart = parts[i];
                }
                else
                {
                    // Trace for "C:\docs\x\f.txt": the parts are C:, docs, x, f.txt. C: is taken
                    // as-is, then C:\docs and C:\docs\x are created. A relative "docs\f.txt"
                    // starts from plain "docs".
                    currentPart = currentPart.Length == 0 && !fullPath.StartsWith("\\") ? parts[i] : currentPart + "\\" + parts[i];
                    if (!Directory.Exists(currentPart))
                    {
                        Directory.CreateDirectory(currentPart);
                    }
                }
            }
        }

        // Overwrite takes precedence over renaming; without either flag an existing file makes the
        // method return empty.
        if (File.Exists(fullPath) & overwriteIfExist) File.Delete(fullPath);
        else if (File.Exists(fullPath) && !newNameIfExist) return string.Empty;
        else if (File.Exists(fullPath)) fullPath = GetFreePath(directory, fullPath.Substring(indexLast + 1));

        try
        {
            File.WriteAllBytes(fullPath.Trim(), fileContent);
        }
        catch (Exception ex)
        {
            // Write failures are logged, not rethrown, and an empty string is returned.
            Log.Exception(ex, "Umístění: " + directory);
            return string.Empty;
        }

        // For a renamed file this yields something like "a(2).txt", not the name the caller passed
        // in.
        var index = fullPath.LastIndexOf("\\");
        if (index == -1) index = fullPath.LastIndexOf("/");
        fileName = fullPath.Substring(index + 1);

        return fileName;
    }

    /// <summary>
    /// Tries "name(1).ext", then "name(2).ext" and so on, until no file with that name exists in
    /// the directory.
    /// </summary>
    private static string GetFreePath(string directory, string name)
    {
        var baseName = Path.GetFileNameWithoutExtension(name);
        var extension = Path.GetExtension(name);
        var i = 1;
        string candidate;
        do
        {
            candidate = directory + "\\" + baseName + "(" + i++ + ")" + extension;
        } while (File.Exists(candidate));
        return candidate;
    }
}
