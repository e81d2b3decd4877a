/*
 * Holds a title, a score and a date as plain strings behind get/set properties, with no validation
 * or change notification, so bound views won't see later updates.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace EngDict
{
    public class QuestionProperty
    {
        /// <summary>
        /// Each backing field starts as null, so a getter returns null until its setter is called.
        /// </summary>
        String title = null;
        String score = null;
        String date = null;

        public String Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        public String Score
        {
            get
            {
                return this.score;
            }
            set
            {
                this.score = value;
            }
        }

        public String Date
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }
    }
}
