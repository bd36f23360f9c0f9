/*
 * Maps each console command's name, as a PropertyName, to one shared instance, filled by the
 * static constructor and read through Get.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.Serialization;

namespace BrareLor.Runtime.Console
{
    public abstract class Database
    {
        // PROPERTIES: ----------------------------------------------------------------------------

        private static Dictionary<PropertyName, Command> Commands { get; set; } = new();
        /// <summary>
        /// Refers to the same dictionary object as Commands, so the entries the constructor adds
        /// show through it.
        /// </summary>
        public static Dictionary<PropertyName, Command> Get { get; } = Commands;

        /// <summary>The part's commands, each under the name it gives.</summary>
        static Database()
        {
            foreach (Command command in new Command[] { new CommandActivate(), new CommandApplication(), new CommandClear(), new CommandClose(), new CommandDeactivate(), new CommandSave(), new CommandScene(), new CommandTime(), new CommandVisualScripting() })
            {
                // The indexer overwrites, so of two commands sharing a name the later one in the
                // array wins.
                Commands[new PropertyName(command.Name)] = command;
            }
        }
    }
}
