/*
 * Declares an attribute that stores one title string and returns it from both ToString and
 * SearchText. SearchPriority is 100, and both search members are virtual so subclasses can
 * override them.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
namespace BrareLor.Runtime.Common
{
    public class TitleAttribute : Attribute 
    {
        public string Title { get; private set; }

        public TitleAttribute(string title)
        {
            this.Title = title;
        }

        public override string ToString() => this.Title;
        
        public virtual string SearchText => this.Title;
        
        public virtual int SearchPriority => 100;
    }
}
