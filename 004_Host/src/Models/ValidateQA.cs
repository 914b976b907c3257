/*
 * Checks an imported value against a question's expected answer, parsing both by question type,
 * and logs a FileExceptionLog entry through ExceptionHelper on a mismatch or a conversion failure.
 * It returns true only on a match; an unrecognised type returns false without logging.
 */
using System;
using System.Linq;

namespace Host.Models
{
    public class ValidateQA
    {
        public bool ValidateAnswer(int questionId, string questionType, string expectedAnswer, string currentValue, int importTypeId)
        {
            bool result = false;

            // Reads only the question text; with no matching row it is null and the message simply
            // starts with the separator.
            var question = new Data().Question.Where(i => i.QuestionId == questionId).Select(x => x.Question1).FirstOrDefault();
            string message = question + " -Answer is incorrect - current value: " + currentValue + " - expected : " + expectedAnswer;

            try
            {
                switch (questionType)
                {
                    case "Boolean":
                        // Convert.ToBoolean accepts true or false in any letter case and maps null
                        // to false; other text throws into the catch.
                        Boolean expectedBoolean = Convert.ToBoolean(expectedAnswer);
                        Boolean currentBoolean = Convert.ToBoolean(currentValue);

                        if (expectedBoolean == currentBoolean)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    case "String":
                        // Ordinal, case-sensitive comparison: Yes and yes do not match.
                        if (expectedAnswer == currentValue)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    case "Integer":
                        // Null converts to 0; text like 1.5 throws FormatException and is logged
                        // by the catch.
                        int expectedVal = Convert.ToInt32(expectedAnswer);
                        int currentVal = Convert.ToInt32(currentValue);

                        if (expectedVal == currentVal)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    case "Numeric":
                        // Parsing follows the current culture, and decimal equality ignores
                        // trailing zeros, so 1.50 matches 1.5.
                        decimal expectedVal2 = Convert.ToDecimal(expectedAnswer);
                        decimal currentVal2 = Convert.ToDecimal(currentValue);

                        if (expectedVal2 == currentVal2)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Conversion errors log only the exception text, without the question, and result
                // stays false.
                ExceptionHelper.CreateException(0, e.Message, importTypeId);
            }

            return result;
        }
    }
}
