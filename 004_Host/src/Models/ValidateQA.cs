using System;
using System.Linq;

namespace Host.Models
{
    public class ValidateQA
    {
        public bool ValidateAnswer(int questionId, string questionType, string exceptedAnswer, string currentValue, int importTypeId)
        {
            bool result = false;

            var question = new Data().Question.Where(i => i.QuestionId == questionId).Select(x => x.Question1).FirstOrDefault();
            string message = question + " -Answer is incorrect - current value: " + currentValue + " - expected : " + exceptedAnswer;

            try
            {
                switch (questionType)
                {
                    case "Boolean":
                        Boolean excepedBoolean = Convert.ToBoolean(exceptedAnswer);
                        Boolean currenBoolean = Convert.ToBoolean(currentValue);

                        if (excepedBoolean == currenBoolean)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    case "String":
                        if (exceptedAnswer == currentValue)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    case "Integer":
                        int exceptedVal = Convert.ToInt32(exceptedAnswer);
                        int currentVal = Convert.ToInt32(currentValue);

                        if (exceptedVal == currentVal)
                        {
                            result = true;
                        }
                        else
                        {
                            ExceptionHelper.CreateException(0, message, importTypeId);
                        }
                        break;
                    case "Numeric":
                        decimal exceptedVal2 = Convert.ToDecimal(exceptedAnswer);
                        decimal currentVal2 = Convert.ToDecimal(currentValue);

                        if (exceptedVal2 == currentVal2)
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
                ExceptionHelper.CreateException(0, e.Message, importTypeId);
            }

            return result;
        }
    }
}
