/*
 * Declares the members a question exposes: a position number, its content and a description.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WELNORIA.Converters.QA
{
    public interface IQuestion
    {
        Int64 posNum { get; set; }
        string QuestionContent { get; set; }
        string Description { get; set; }
    }

}
