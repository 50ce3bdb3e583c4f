namespace WinToolkit {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class MultiLang {
        
        internal static string _2418 {
            get {
                return ResourceManager.GetString("_2418", resourceCulture);
            }
        }
        
        internal static string _2419 {
            get {
                return ResourceManager.GetString("_2419", resourceCulture);
            }
        }
        
        internal static string _2420 {
            get {
                return ResourceManager.GetString("_2420", resourceCulture);
            }
        }
        
        internal static string _2421 {
            get {
                return ResourceManager.GetString("_2421", resourceCulture);
            }
        }
        
        internal static string _2422 {
            get {
                return ResourceManager.GetString("_2422", resourceCulture);
            }
        }
        
        internal static string _2423 {
            get {
                return ResourceManager.GetString("_2423", resourceCulture);
            }
        }
        
        internal static string _2424 {
            get {
                return ResourceManager.GetString("_2424", resourceCulture);
            }
        }
        
        internal static string _2425 {
            get {
                return ResourceManager.GetString("_2425", resourceCulture);
            }
        }
        
        internal static string _2426 {
            get {
                return ResourceManager.GetString("_2426", resourceCulture);
            }
        }
        
        internal static string _2427 {
            get {
                return ResourceManager.GetString("_2427", resourceCulture);
            }
        }
        
        internal static string _2428 {
            get {
                return ResourceManager.GetString("_2428", resourceCulture);
            }
        }
        
        internal static string _2429 {
            get {
                return ResourceManager.GetString("_2429", resourceCulture);
            }
        }
        
        internal static string _2430 {
            get {
                return ResourceManager.GetString("_2430", resourceCulture);
            }
        }
        
        internal static string _2431 {
            get {
                return ResourceManager.GetString("_2431", resourceCulture);
            }
        }
        
        internal static string _2432 {
            get {
                return ResourceManager.GetString("_2432", resourceCulture);
            }
        }
        
        internal static string _2433 {
            get {
                return ResourceManager.GetString("_2433", resourceCulture);
            }
        }
        
        internal static string _2434 {
            get {
                return ResourceManager.GetString("_2434", resourceCulture);
            }
        }
        
        internal static string _2435 {
            get {
                return ResourceManager.GetString("_2435", resourceCulture);
            }
        }
        
        internal static string _2436 {
            get {
                return ResourceManager.GetString("_2436", resourceCulture);
            }
        }
        
        internal static string _2437 {
            get {
                return ResourceManager.GetString("_2437", resourceCulture);
            }
        }
        
        internal static string _2438 {
            get {
                return ResourceManager.GetString("_2438", resourceCulture);
            }
        }
        
        internal static string _2439 {
            get {
                return ResourceManager.GetString("_2439", resourceCulture);
            }
        }
        
        internal static string _2440 {
            get {
                return ResourceManager.GetString("_2440", resourceCulture);
            }
        }
        
        internal static string _2441 {
            get {
                return ResourceManager.GetString("_2441", resourceCulture);
            }
        }
        
        internal static string _2442 {
            get {
                return ResourceManager.GetString("_2442", resourceCulture);
            }
        }
        
        internal static string _2443 {
            get {
                return ResourceManager.GetString("_2443", resourceCulture);
            }
        }
        
        internal static string _2444 {
            get {
                return ResourceManager.GetString("_2444", resourceCulture);
            }
        }
        
        internal static string _2445 {
            get {
                return ResourceManager.GetString("_2445", resourceCulture);
            }
        }
        
        internal static string _2446 {
            get {
                return ResourceManager.GetString("_2446", resourceCulture);
            }
        }
        
        internal static string _2447 {
            get {
                return ResourceManager.GetString("_2447", resourceCulture);
            }
        }
        
        internal static string _2448 {
            get {
                return ResourceManager.GetString("_2448", resourceCulture);
            }
        }
        
        internal static string _2449 {
            get {
                return ResourceManager.GetString("_2449", resourceCulture);
            }
        }
        
        internal static string _2450 {
            get {
                return ResourceManager.GetString("_2450", resourceCulture);
            }
        }
        
        internal static string _2451 {
            get {
                return ResourceManager.GetString("_2451", resourceCulture);
            }
        }
        
        internal static string _2452 {
            get {
                return ResourceManager.GetString("_2452", resourceCulture);
            }
        }
        
        internal static string _2453 {
            get {
                return ResourceManager.GetString("_2453", resourceCulture);
            }
        }
        
        internal static string _2457 {
            get {
                return ResourceManager.GetString("_2457", resourceCulture);
            }
        }
        
        internal static string _2458 {
            get {
                return ResourceManager.GetString("_2458", resourceCulture);
            }
        }
        
        internal static string _2459 {
            get {
                return ResourceManager.GetString("_2459", resourceCulture);
            }
        }
        
        internal static string _2461 {
            get {
                return ResourceManager.GetString("_2461", resourceCulture);
            }
        }
        
        internal static string _2462 {
            get {
                return ResourceManager.GetString("_2462", resourceCulture);
            }
        }
        
        internal static string _2463 {
            get {
                return ResourceManager.GetString("_2463", resourceCulture);
            }
        }
        
        internal static string _2464 {
            get {
                return ResourceManager.GetString("_2464", resourceCulture);
            }
        }
        
        internal static string _2465 {
            get {
                return ResourceManager.GetString("_2465", resourceCulture);
            }
        }
        
        internal static string _2466 {
            get {
                return ResourceManager.GetString("_2466", resourceCulture);
            }
        }
        
        internal static string _2467 {
            get {
                return ResourceManager.GetString("_2467", resourceCulture);
            }
        }
        
        internal static string _2468 {
            get {
                return ResourceManager.GetString("_2468", resourceCulture);
            }
        }
        
        internal static string _2469 {
            get {
                return ResourceManager.GetString("_2469", resourceCulture);
            }
        }
        
        internal static string _2470 {
            get {
                return ResourceManager.GetString("_2470", resourceCulture);
            }
        }
        
        internal static string _2471 {
            get {
                return ResourceManager.GetString("_2471", resourceCulture);
            }
        }
        
        internal static string _2472 {
            get {
                return ResourceManager.GetString("_2472", resourceCulture);
            }
        }
        
        internal static string _2473 {
            get {
                return ResourceManager.GetString("_2473", resourceCulture);
            }
        }
        
        internal static string _2474 {
            get {
                return ResourceManager.GetString("_2474", resourceCulture);
            }
        }
        
        internal static string _2475 {
            get {
                return ResourceManager.GetString("_2475", resourceCulture);
            }
        }
        
        internal static string _2476 {
            get {
                return ResourceManager.GetString("_2476", resourceCulture);
            }
        }
        
        internal static string _2477 {
            get {
                return ResourceManager.GetString("_2477", resourceCulture);
            }
        }
        
        internal static string _2478 {
            get {
                return ResourceManager.GetString("_2478", resourceCulture);
            }
        }
        
        internal static string _2479 {
            get {
                return ResourceManager.GetString("_2479", resourceCulture);
            }
        }
        
        internal static string _2480 {
            get {
                return ResourceManager.GetString("_2480", resourceCulture);
            }
        }
        
        internal static string _2481 {
            get {
                return ResourceManager.GetString("_2481", resourceCulture);
            }
        }
        
        internal static string _2482 {
            get {
                return ResourceManager.GetString("_2482", resourceCulture);
            }
        }
        
        internal static string _2483 {
            get {
                return ResourceManager.GetString("_2483", resourceCulture);
            }
        }
        
        internal static string _2484 {
            get {
                return ResourceManager.GetString("_2484", resourceCulture);
            }
        }
        
        internal static string _2485 {
            get {
                return ResourceManager.GetString("_2485", resourceCulture);
            }
        }
        
        internal static string _2486 {
            get {
                return ResourceManager.GetString("_2486", resourceCulture);
            }
        }
        
        internal static string _2487 {
            get {
                return ResourceManager.GetString("_2487", resourceCulture);
            }
        }
        
        internal static string _2488 {
            get {
                return ResourceManager.GetString("_2488", resourceCulture);
            }
        }
        
        internal static string _2489 {
            get {
                return ResourceManager.GetString("_2489", resourceCulture);
            }
        }
        
        internal static string _2490 {
            get {
                return ResourceManager.GetString("_2490", resourceCulture);
            }
        }
        
        internal static string _2491 {
            get {
                return ResourceManager.GetString("_2491", resourceCulture);
            }
        }
        
        internal static string _2495 {
            get {
                return ResourceManager.GetString("_2495", resourceCulture);
            }
        }
        
        internal static string _2496 {
            get {
                return ResourceManager.GetString("_2496", resourceCulture);
            }
        }
        
        internal static string _2497 {
            get {
                return ResourceManager.GetString("_2497", resourceCulture);
            }
        }
        
        internal static string _2498 {
            get {
                return ResourceManager.GetString("_2498", resourceCulture);
            }
        }
        
        internal static string _2499 {
            get {
                return ResourceManager.GetString("_2499", resourceCulture);
            }
        }
        
        internal static string _25 {
            get {
                return ResourceManager.GetString("_25", resourceCulture);
            }
        }
        
        internal static string _2500 {
            get {
                return ResourceManager.GetString("_2500", resourceCulture);
            }
        }
        
        internal static string _2501 {
            get {
                return ResourceManager.GetString("_2501", resourceCulture);
            }
        }
        
        internal static string _2503 {
            get {
                return ResourceManager.GetString("_2503", resourceCulture);
            }
        }
        
        internal static string _2504 {
            get {
                return ResourceManager.GetString("_2504", resourceCulture);
            }
        }
        
        internal static string _2505 {
            get {
                return ResourceManager.GetString("_2505", resourceCulture);
            }
        }
        
        internal static string _2506 {
            get {
                return ResourceManager.GetString("_2506", resourceCulture);
            }
        }
        
        internal static string _2507 {
            get {
                return ResourceManager.GetString("_2507", resourceCulture);
            }
        }
        
        internal static string _2508 {
            get {
                return ResourceManager.GetString("_2508", resourceCulture);
            }
        }
        
        internal static string _2509 {
            get {
                return ResourceManager.GetString("_2509", resourceCulture);
            }
        }
        
        internal static string _2510 {
            get {
                return ResourceManager.GetString("_2510", resourceCulture);
            }
        }
        
        internal static string _2511 {
            get {
                return ResourceManager.GetString("_2511", resourceCulture);
            }
        }
        
        internal static string _2512 {
            get {
                return ResourceManager.GetString("_2512", resourceCulture);
            }
        }
        
        internal static string _2513 {
            get {
                return ResourceManager.GetString("_2513", resourceCulture);
            }
        }
        
        internal static string _2514 {
            get {
                return ResourceManager.GetString("_2514", resourceCulture);
            }
        }
        
        internal static string _2515 {
            get {
                return ResourceManager.GetString("_2515", resourceCulture);
            }
        }
        
        internal static string _2516 {
            get {
                return ResourceManager.GetString("_2516", resourceCulture);
            }
        }
        
        internal static string _2517 {
            get {
                return ResourceManager.GetString("_2517", resourceCulture);
            }
        }
        
        internal static string _2518 {
            get {
                return ResourceManager.GetString("_2518", resourceCulture);
            }
        }
        
        internal static string _2519 {
            get {
                return ResourceManager.GetString("_2519", resourceCulture);
            }
        }
        
        internal static string _2520 {
            get {
                return ResourceManager.GetString("_2520", resourceCulture);
            }
        }
        
        internal static string _2521 {
            get {
                return ResourceManager.GetString("_2521", resourceCulture);
            }
        }
        
        internal static string _2522 {
            get {
                return ResourceManager.GetString("_2522", resourceCulture);
            }
        }
        
        internal static string _2523 {
            get {
                return ResourceManager.GetString("_2523", resourceCulture);
            }
        }
        
        internal static string _2524 {
            get {
                return ResourceManager.GetString("_2524", resourceCulture);
            }
        }
        
        internal static string _2525 {
            get {
                return ResourceManager.GetString("_2525", resourceCulture);
            }
        }
        
        internal static string _2526 {
            get {
                return ResourceManager.GetString("_2526", resourceCulture);
            }
        }
        
        internal static string _2527 {
            get {
                return ResourceManager.GetString("_2527", resourceCulture);
            }
        }
        
        internal static string _2528 {
            get {
                return ResourceManager.GetString("_2528", resourceCulture);
            }
        }
        
        internal static string _2529 {
            get {
                return ResourceManager.GetString("_2529", resourceCulture);
            }
        }
        
        internal static string _2530 {
            get {
                return ResourceManager.GetString("_2530", resourceCulture);
            }
        }
        
        internal static string _2531 {
            get {
                return ResourceManager.GetString("_2531", resourceCulture);
            }
        }
        
        internal static string _2532 {
            get {
                return ResourceManager.GetString("_2532", resourceCulture);
            }
        }
        
        internal static string _2533 {
            get {
                return ResourceManager.GetString("_2533", resourceCulture);
            }
        }
        
        internal static string _2534 {
            get {
                return ResourceManager.GetString("_2534", resourceCulture);
            }
        }
        
        internal static string _2537 {
            get {
                return ResourceManager.GetString("_2537", resourceCulture);
            }
        }
        
        internal static string _2538 {
            get {
                return ResourceManager.GetString("_2538", resourceCulture);
            }
        }
        
        internal static string _2539 {
            get {
                return ResourceManager.GetString("_2539", resourceCulture);
            }
        }
        
        internal static string _2540 {
            get {
                return ResourceManager.GetString("_2540", resourceCulture);
            }
        }
        
        internal static string _2541 {
            get {
                return ResourceManager.GetString("_2541", resourceCulture);
            }
        }
        
        internal static string _2542 {
            get {
                return ResourceManager.GetString("_2542", resourceCulture);
            }
        }
        
        internal static string _2543 {
            get {
                return ResourceManager.GetString("_2543", resourceCulture);
            }
        }
        
        internal static string _2544 {
            get {
                return ResourceManager.GetString("_2544", resourceCulture);
            }
        }
        
        internal static string _2545 {
            get {
                return ResourceManager.GetString("_2545", resourceCulture);
            }
        }
        
        internal static string _2546 {
            get {
                return ResourceManager.GetString("_2546", resourceCulture);
            }
        }
        
        internal static string _2547 {
            get {
                return ResourceManager.GetString("_2547", resourceCulture);
            }
        }
        
        internal static string _2548 {
            get {
                return ResourceManager.GetString("_2548", resourceCulture);
            }
        }
        
        internal static string _2549 {
            get {
                return ResourceManager.GetString("_2549", resourceCulture);
            }
        }
        
        internal static string _2550 {
            get {
                return ResourceManager.GetString("_2550", resourceCulture);
            }
        }
        
        internal static string _2551 {
            get {
                return ResourceManager.GetString("_2551", resourceCulture);
            }
        }
        
        internal static string _2552 {
            get {
                return ResourceManager.GetString("_2552", resourceCulture);
            }
        }
        
        internal static string _2553 {
            get {
                return ResourceManager.GetString("_2553", resourceCulture);
            }
        }
        
        internal static string _2554 {
            get {
                return ResourceManager.GetString("_2554", resourceCulture);
            }
        }
        
        internal static string _2555 {
            get {
                return ResourceManager.GetString("_2555", resourceCulture);
            }
        }
        
        internal static string _2556 {
            get {
                return ResourceManager.GetString("_2556", resourceCulture);
            }
        }
        
        internal static string _2557 {
            get {
                return ResourceManager.GetString("_2557", resourceCulture);
            }
        }
        
        internal static string _2558 {
            get {
                return ResourceManager.GetString("_2558", resourceCulture);
            }
        }
        
        internal static string _2559 {
            get {
                return ResourceManager.GetString("_2559", resourceCulture);
            }
        }
        
        internal static string _2561 {
            get {
                return ResourceManager.GetString("_2561", resourceCulture);
            }
        }
        
        internal static string _2562 {
            get {
                return ResourceManager.GetString("_2562", resourceCulture);
            }
        }
        
        internal static string _2563 {
            get {
                return ResourceManager.GetString("_2563", resourceCulture);
            }
        }
        
        internal static string _2564 {
            get {
                return ResourceManager.GetString("_2564", resourceCulture);
            }
        }
        
        internal static string _2565 {
            get {
                return ResourceManager.GetString("_2565", resourceCulture);
            }
        }
        
        internal static string _2566 {
            get {
                return ResourceManager.GetString("_2566", resourceCulture);
            }
        }
        
        internal static string _2567 {
            get {
                return ResourceManager.GetString("_2567", resourceCulture);
            }
        }
        
        internal static string _2568 {
            get {
                return ResourceManager.GetString("_2568", resourceCulture);
            }
        }
        
        internal static string _2569 {
            get {
                return ResourceManager.GetString("_2569", resourceCulture);
            }
        }
        
        internal static string _2570 {
            get {
                return ResourceManager.GetString("_2570", resourceCulture);
            }
        }
        
        internal static string _2571 {
            get {
                return ResourceManager.GetString("_2571", resourceCulture);
            }
        }
        
        internal static string _2572 {
            get {
                return ResourceManager.GetString("_2572", resourceCulture);
            }
        }
        
        internal static string _2573 {
            get {
                return ResourceManager.GetString("_2573", resourceCulture);
            }
        }
        
        internal static string _2574 {
            get {
                return ResourceManager.GetString("_2574", resourceCulture);
            }
        }
        
        internal static string _2575 {
            get {
                return ResourceManager.GetString("_2575", resourceCulture);
            }
        }
        
        internal static string _2576 {
            get {
                return ResourceManager.GetString("_2576", resourceCulture);
            }
        }
        
        internal static string _2577 {
            get {
                return ResourceManager.GetString("_2577", resourceCulture);
            }
        }
        
        internal static string _2578 {
            get {
                return ResourceManager.GetString("_2578", resourceCulture);
            }
        }
        
        internal static string _2579 {
            get {
                return ResourceManager.GetString("_2579", resourceCulture);
            }
        }
        
        internal static string _2580 {
            get {
                return ResourceManager.GetString("_2580", resourceCulture);
            }
        }
        
        internal static string _2581 {
            get {
                return ResourceManager.GetString("_2581", resourceCulture);
            }
        }
        
        internal static string _2582 {
            get {
                return ResourceManager.GetString("_2582", resourceCulture);
            }
        }
        
        internal static string _2583 {
            get {
                return ResourceManager.GetString("_2583", resourceCulture);
            }
        }
        
        internal static string _2584 {
            get {
                return ResourceManager.GetString("_2584", resourceCulture);
            }
        }
        
        internal static string _2585 {
            get {
                return ResourceManager.GetString("_2585", resourceCulture);
            }
        }
        
        internal static string _2586 {
            get {
                return ResourceManager.GetString("_2586", resourceCulture);
            }
        }
        
        internal static string _2587 {
            get {
                return ResourceManager.GetString("_2587", resourceCulture);
            }
        }
        
        internal static string _2588 {
            get {
                return ResourceManager.GetString("_2588", resourceCulture);
            }
        }
        
        internal static string _2589 {
            get {
                return ResourceManager.GetString("_2589", resourceCulture);
            }
        }
        
        internal static string _2590 {
            get {
                return ResourceManager.GetString("_2590", resourceCulture);
            }
        }
        
        internal static string _2591 {
            get {
                return ResourceManager.GetString("_2591", resourceCulture);
            }
        }
        
        internal static string _2592 {
            get {
                return ResourceManager.GetString("_2592", resourceCulture);
            }
        }
        
        internal static string _2593 {
            get {
                return ResourceManager.GetString("_2593", resourceCulture);
            }
        }
        
        internal static string _2594 {
            get {
                return ResourceManager.GetString("_2594", resourceCulture);
            }
        }
        
        internal static string _2595 {
            get {
                return ResourceManager.GetString("_2595", resourceCulture);
            }
        }
        
        internal static string _2596 {
            get {
                return ResourceManager.GetString("_2596", resourceCulture);
            }
        }
        
        internal static string _2597 {
            get {
                return ResourceManager.GetString("_2597", resourceCulture);
            }
        }
        
        internal static string _2598 {
            get {
                return ResourceManager.GetString("_2598", resourceCulture);
            }
        }
        
        internal static string _2599 {
            get {
                return ResourceManager.GetString("_2599", resourceCulture);
            }
        }
        
        internal static string _26 {
            get {
                return ResourceManager.GetString("_26", resourceCulture);
            }
        }
        
        internal static string _2600 {
            get {
                return ResourceManager.GetString("_2600", resourceCulture);
            }
        }
        
        internal static string _2601 {
            get {
                return ResourceManager.GetString("_2601", resourceCulture);
            }
        }
        
        internal static string _2602 {
            get {
                return ResourceManager.GetString("_2602", resourceCulture);
            }
        }
        
        internal static string _2603 {
            get {
                return ResourceManager.GetString("_2603", resourceCulture);
            }
        }
        
        internal static string _2604 {
            get {
                return ResourceManager.GetString("_2604", resourceCulture);
            }
        }
        
        internal static string _2605 {
            get {
                return ResourceManager.GetString("_2605", resourceCulture);
            }
        }
        
        internal static string _2606 {
            get {
                return ResourceManager.GetString("_2606", resourceCulture);
            }
        }
        
        internal static string _2608 {
            get {
                return ResourceManager.GetString("_2608", resourceCulture);
            }
        }
        
        internal static string _2610 {
            get {
                return ResourceManager.GetString("_2610", resourceCulture);
            }
        }
        
        internal static string _2611 {
            get {
                return ResourceManager.GetString("_2611", resourceCulture);
            }
        }
        
        internal static string _2612 {
            get {
                return ResourceManager.GetString("_2612", resourceCulture);
            }
        }
        
        internal static string _2613 {
            get {
                return ResourceManager.GetString("_2613", resourceCulture);
            }
        }
        
        internal static string _2615 {
            get {
                return ResourceManager.GetString("_2615", resourceCulture);
            }
        }
        
        internal static string _2616 {
            get {
                return ResourceManager.GetString("_2616", resourceCulture);
            }
        }
        
        internal static string _2619 {
            get {
                return ResourceManager.GetString("_2619", resourceCulture);
            }
        }
        
        internal static string _2620 {
            get {
                return ResourceManager.GetString("_2620", resourceCulture);
            }
        }
        
        internal static string _2621 {
            get {
                return ResourceManager.GetString("_2621", resourceCulture);
            }
        }
        
        internal static string _2624 {
            get {
                return ResourceManager.GetString("_2624", resourceCulture);
            }
        }
        
        internal static string _2625 {
            get {
                return ResourceManager.GetString("_2625", resourceCulture);
            }
        }
        
        internal static string _2626 {
            get {
                return ResourceManager.GetString("_2626", resourceCulture);
            }
        }
        
        internal static string _2627 {
            get {
                return ResourceManager.GetString("_2627", resourceCulture);
            }
        }
        
        internal static string _2628 {
            get {
                return ResourceManager.GetString("_2628", resourceCulture);
            }
        }
        
        internal static string _2629 {
            get {
                return ResourceManager.GetString("_2629", resourceCulture);
            }
        }
        
        internal static string _2630 {
            get {
                return ResourceManager.GetString("_2630", resourceCulture);
            }
        }
        
        internal static string _2631 {
            get {
                return ResourceManager.GetString("_2631", resourceCulture);
            }
        }
        
        internal static string _2632 {
            get {
                return ResourceManager.GetString("_2632", resourceCulture);
            }
        }
        
        internal static string _2633 {
            get {
                return ResourceManager.GetString("_2633", resourceCulture);
            }
        }
        
        internal static string _2636 {
            get {
                return ResourceManager.GetString("_2636", resourceCulture);
            }
        }
        
        internal static string _2637 {
            get {
                return ResourceManager.GetString("_2637", resourceCulture);
            }
        }
        
        internal static string _2638 {
            get {
                return ResourceManager.GetString("_2638", resourceCulture);
            }
        }
        
        internal static string _2639 {
            get {
                return ResourceManager.GetString("_2639", resourceCulture);
            }
        }
        
        internal static string _2640 {
            get {
                return ResourceManager.GetString("_2640", resourceCulture);
            }
        }
        
        internal static string _2641 {
            get {
                return ResourceManager.GetString("_2641", resourceCulture);
            }
        }
        
        internal static string _2642 {
            get {
                return ResourceManager.GetString("_2642", resourceCulture);
            }
        }
        
        internal static string _2645 {
            get {
                return ResourceManager.GetString("_2645", resourceCulture);
            }
        }
        
        internal static string _2646 {
            get {
                return ResourceManager.GetString("_2646", resourceCulture);
            }
        }
        
        internal static string _2647 {
            get {
                return ResourceManager.GetString("_2647", resourceCulture);
            }
        }
        
        internal static string _2648 {
            get {
                return ResourceManager.GetString("_2648", resourceCulture);
            }
        }
        
        internal static string _2649 {
            get {
                return ResourceManager.GetString("_2649", resourceCulture);
            }
        }
        
        internal static string _2650 {
            get {
                return ResourceManager.GetString("_2650", resourceCulture);
            }
        }
        
        internal static string _2653 {
            get {
                return ResourceManager.GetString("_2653", resourceCulture);
            }
        }
        
        internal static string _2657 {
            get {
                return ResourceManager.GetString("_2657", resourceCulture);
            }
        }
        
        internal static string _2659 {
            get {
                return ResourceManager.GetString("_2659", resourceCulture);
            }
        }
        
        internal static string _2660 {
            get {
                return ResourceManager.GetString("_2660", resourceCulture);
            }
        }
        
        internal static string _2662 {
            get {
                return ResourceManager.GetString("_2662", resourceCulture);
            }
        }
        
        internal static string _2663 {
            get {
                return ResourceManager.GetString("_2663", resourceCulture);
            }
        }
        
        internal static string _2664 {
            get {
                return ResourceManager.GetString("_2664", resourceCulture);
            }
        }
        
        internal static string _2665 {
            get {
                return ResourceManager.GetString("_2665", resourceCulture);
            }
        }
        
        internal static string _2667 {
            get {
                return ResourceManager.GetString("_2667", resourceCulture);
            }
        }
        
        internal static string _2668 {
            get {
                return ResourceManager.GetString("_2668", resourceCulture);
            }
        }
        
        internal static string _2669 {
            get {
                return ResourceManager.GetString("_2669", resourceCulture);
            }
        }
        
        internal static string _2675 {
            get {
                return ResourceManager.GetString("_2675", resourceCulture);
            }
        }
        
        internal static string _2676 {
            get {
                return ResourceManager.GetString("_2676", resourceCulture);
            }
        }
        
        internal static string _2679 {
            get {
                return ResourceManager.GetString("_2679", resourceCulture);
            }
        }
        
        internal static string _2680 {
            get {
                return ResourceManager.GetString("_2680", resourceCulture);
            }
        }
        
        internal static string _2687 {
            get {
                return ResourceManager.GetString("_2687", resourceCulture);
            }
        }
        
        internal static string _2688 {
            get {
                return ResourceManager.GetString("_2688", resourceCulture);
            }
        }
        
        internal static string _2689 {
            get {
                return ResourceManager.GetString("_2689", resourceCulture);
            }
        }
        
        internal static string _2692 {
            get {
                return ResourceManager.GetString("_2692", resourceCulture);
            }
        }
        
        internal static string _2693 {
            get {
                return ResourceManager.GetString("_2693", resourceCulture);
            }
        }
        
        internal static string _2694 {
            get {
                return ResourceManager.GetString("_2694", resourceCulture);
            }
        }
        
        internal static string _2695 {
            get {
                return ResourceManager.GetString("_2695", resourceCulture);
            }
        }
        
        internal static string _2696 {
            get {
                return ResourceManager.GetString("_2696", resourceCulture);
            }
        }
        
        internal static string _2697 {
            get {
                return ResourceManager.GetString("_2697", resourceCulture);
            }
        }
        
        internal static string _2699 {
            get {
                return ResourceManager.GetString("_2699", resourceCulture);
            }
        }
        
        internal static string _27 {
            get {
                return ResourceManager.GetString("_27", resourceCulture);
            }
        }
        
        internal static string _2700 {
            get {
                return ResourceManager.GetString("_2700", resourceCulture);
            }
        }
        
        internal static string _2701 {
            get {
                return ResourceManager.GetString("_2701", resourceCulture);
            }
        }
        
        internal static string _2702 {
            get {
                return ResourceManager.GetString("_2702", resourceCulture);
            }
        }
        
        internal static string _2703 {
            get {
                return ResourceManager.GetString("_2703", resourceCulture);
            }
        }
        
        internal static string _2704 {
            get {
                return ResourceManager.GetString("_2704", resourceCulture);
            }
        }
        
        internal static string _2705 {
            get {
                return ResourceManager.GetString("_2705", resourceCulture);
            }
        }
        
        internal static string _2706 {
            get {
                return ResourceManager.GetString("_2706", resourceCulture);
            }
        }
        
        internal static string _2707 {
            get {
                return ResourceManager.GetString("_2707", resourceCulture);
            }
        }
        
        internal static string _2708 {
            get {
                return ResourceManager.GetString("_2708", resourceCulture);
            }
        }
        
        internal static string _2709 {
            get {
                return ResourceManager.GetString("_2709", resourceCulture);
            }
        }
        
        internal static string _2710 {
            get {
                return ResourceManager.GetString("_2710", resourceCulture);
            }
        }
        
        internal static string _2711 {
            get {
                return ResourceManager.GetString("_2711", resourceCulture);
            }
        }
        
        internal static string _2712 {
            get {
                return ResourceManager.GetString("_2712", resourceCulture);
            }
        }
        
        internal static string _2713 {
            get {
                return ResourceManager.GetString("_2713", resourceCulture);
            }
        }
        
        internal static string _2714 {
            get {
                return ResourceManager.GetString("_2714", resourceCulture);
            }
        }
        
        internal static string _2715 {
            get {
                return ResourceManager.GetString("_2715", resourceCulture);
            }
        }
        
        internal static string _2716 {
            get {
                return ResourceManager.GetString("_2716", resourceCulture);
            }
        }
        
        internal static string _2717 {
            get {
                return ResourceManager.GetString("_2717", resourceCulture);
            }
        }
        
        internal static string _2718 {
            get {
                return ResourceManager.GetString("_2718", resourceCulture);
            }
        }
        
        internal static string _2719 {
            get {
                return ResourceManager.GetString("_2719", resourceCulture);
            }
        }
        
        internal static string _2720 {
            get {
                return ResourceManager.GetString("_2720", resourceCulture);
            }
        }
        
        internal static string _2721 {
            get {
                return ResourceManager.GetString("_2721", resourceCulture);
            }
        }
        
        internal static string _2722 {
            get {
                return ResourceManager.GetString("_2722", resourceCulture);
            }
        }
        
        internal static string _2723 {
            get {
                return ResourceManager.GetString("_2723", resourceCulture);
            }
        }
        
        internal static string _2724 {
            get {
                return ResourceManager.GetString("_2724", resourceCulture);
            }
        }
        
        internal static string _2725 {
            get {
                return ResourceManager.GetString("_2725", resourceCulture);
            }
        }
        
        internal static string _2726 {
            get {
                return ResourceManager.GetString("_2726", resourceCulture);
            }
        }
        
        internal static string _2727 {
            get {
                return ResourceManager.GetString("_2727", resourceCulture);
            }
        }
        
        internal static string _2728 {
            get {
                return ResourceManager.GetString("_2728", resourceCulture);
            }
        }
        
        internal static string _2729 {
            get {
                return ResourceManager.GetString("_2729", resourceCulture);
            }
        }
        
        internal static string _2730 {
            get {
                return ResourceManager.GetString("_2730", resourceCulture);
            }
        }
        
        internal static string _2731 {
            get {
                return ResourceManager.GetString("_2731", resourceCulture);
            }
        }
        
        internal static string _2732 {
            get {
                return ResourceManager.GetString("_2732", resourceCulture);
            }
        }
        
        internal static string _2733 {
            get {
                return ResourceManager.GetString("_2733", resourceCulture);
            }
        }
        
        internal static string _2734 {
            get {
                return ResourceManager.GetString("_2734", resourceCulture);
            }
        }
        
        internal static string _2735 {
            get {
                return ResourceManager.GetString("_2735", resourceCulture);
            }
        }
        
        internal static string _2736 {
            get {
                return ResourceManager.GetString("_2736", resourceCulture);
            }
        }
        
        internal static string _2737 {
            get {
                return ResourceManager.GetString("_2737", resourceCulture);
            }
        }
        
        internal static string _2738 {
            get {
                return ResourceManager.GetString("_2738", resourceCulture);
            }
        }
        
        internal static string _2739 {
            get {
                return ResourceManager.GetString("_2739", resourceCulture);
            }
        }
        
        internal static string _2740 {
            get {
                return ResourceManager.GetString("_2740", resourceCulture);
            }
        }
        
        internal static string _2741 {
            get {
                return ResourceManager.GetString("_2741", resourceCulture);
            }
        }
        
        internal static string _2742 {
            get {
                return ResourceManager.GetString("_2742", resourceCulture);
            }
        }
        
        internal static string _2743 {
            get {
                return ResourceManager.GetString("_2743", resourceCulture);
            }
        }
        
        internal static string _2744 {
            get {
                return ResourceManager.GetString("_2744", resourceCulture);
            }
        }
        
        internal static string _2745 {
            get {
                return ResourceManager.GetString("_2745", resourceCulture);
            }
        }
        
        internal static string _2746 {
            get {
                return ResourceManager.GetString("_2746", resourceCulture);
            }
        }
    }
}
