/*
 * Attribute storing one translation term string, set once by its public constructor.
 */
using System;

namespace WelriRen.Model
{
    public class TranslationTerm : Attribute
    {
        public string Term { get; }

        public TranslationTerm(string term) => this.Term = term;
    }

    
}
