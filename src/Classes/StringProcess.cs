/*
 * Loads a text file's characters into a list and builds a reversed copy of them. Read must run
 * before Reverse for there to be anything to reverse, and both methods append to state kept across
 * calls.
 */
using System.Collections.Generic;
using System.IO;

namespace matrisTest.Classes
{
    class StringProcess
    {
        string totalString = "";

        List<char> listChar=new List<char>();

        List<char> listChar2 = new List<char>();

        List<char> reverse = new List<char>();
        public void Read(string path)
        {
            using (StreamReader sr = new StreamReader(path))
            {
                string line;

                while ((line = sr.ReadLine()) != null)
                {
                    // Line breaks are dropped, so lines end up joined end to end in both
                    // totalString and listChar.
                    totalString += line;

                    for (int j = 0; j < line.Length; j++)
                    {
                        listChar.Add(line[j]);
                    }
                }
            }

        }

        int i = 0;

        /// <summary>
        /// Walks from the last index down, so "abc" yields 'c', 'b', 'a'; i keeps counting across
        /// calls.
        /// </summary>
        public void Reverse()
        {
            int cnt = listChar.Count;

            while (cnt!= 0)
            {
                reverse.Add(listChar[cnt - 1]);
                i++;
                cnt--;
            }

        }

    }
}
