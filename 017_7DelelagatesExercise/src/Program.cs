namespace _7.DelelagatesExercise
{
    public delegate void TimerDelegate(int interval);

    class Program
    {
        static void Main()
        {
            // Създаваме делегат към метода, който иск да изпълняваме. Трябва да съвпадат сигнатурите.
            TimerDelegate timerDelegate = new TimerDelegate(Timer.PrintTime);

            // Sixty calls of one second each keep the display running for about a minute.
            for (int i = 0; i < 60; i++)
            {
                // Извикваме метода, който е в .Method тоест методa, към който трябва да се запази делегата.
                timerDelegate(1);
            }
        }
    }
}
